/*
 * Lays out a DSP register settings page in which each row is a text caption plus an editing
 * control, both pointing at the same OffsetAddress and StartBit. Numeric rows pair a track bar
 * with an up-down box of equal maximum, such as offset 50 with a maximum of 511.
 */
namespace AF133Ctrl.TabPages
{
    using System.Windows.Forms;
    using AF133Ctrl.FieldCtrls;
    using System.ComponentModel;

    /// <summary>
    /// 設定画面のタブにWhite Balanceを加えたクラス
    /// </summary>
    public class TabContent_WhiteBalance : TabContentBase
    {
        /// <summary>
        /// デザイナを使用して必要としたコンポーネントです。
        /// </summary>
        private IContainer components;
        /// <summary>
        /// These labels are 820-by-1 dark strips that draw horizontal separator lines between row
        /// groups.
        /// </summary>
        private Label label1;
        private Label label2;
        private Label label4;
        private Label label6;
        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true、破棄しない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit dispose, where disposing is true.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            FieldReadOnlyTextBox fieldReadOnlyTextBox210 = new FieldReadOnlyTextBox();
            FieldComboBox fieldComboBox138= new FieldComboBox();
            FieldReadOnlyTextBox fieldReadOnlyTextBox1 = new FieldReadOnlyTextBox();
            FieldComboBox fieldComboBox1 = new FieldComboBox();
            FieldNumericUpDown fieldNumericUpDown12 = new FieldNumericUpDown();
            FieldReadOnlyTextBox fieldReadOnlyTextBox38 = new FieldReadOnlyTextBox();
            FieldTrackBar fieldTrackBar11 = new FieldTrackBar();
            FieldNumericUpDown fieldNumericUpDown1 = new FieldNumericUpDown();
            FieldReadOnlyTextBox fieldReadOnlyTextBox2 = new FieldReadOnlyTextBox();
            FieldTrackBar fieldTrackBar1 = new FieldTrackBar();
            FieldNumericUpDown fieldNumericUpDown2 = new FieldNumericUpDown();
            FieldReadOnlyTextBox fieldReadOnlyTextBox3 = new FieldReadOnlyTextBox();
            FieldTrackBar fieldTrackBar2 = new FieldTrackBar();
            FieldNumericUpDown fieldNumericUpDown5 = new FieldNumericUpDown();
            FieldReadOnlyTextBox fieldReadOnlyTextBox6 = new FieldReadOnlyTextBox();
            FieldTrackBar fieldTrackBar5 = new FieldTrackBar();
            FieldNumericUpDown fieldNumericUpDown6 = new FieldNumericUpDown();
            FieldReadOnlyTextBox fieldReadOnlyTextBox7 = new FieldReadOnlyTextBox();
            FieldTrackBar fieldTrackBar6 = new FieldTrackBar();
            FieldInfoTextBox fieldInfoTextBox2 = new FieldInfoTextBox();
            FieldInfoTextBox fieldInfoTextBox1 = new FieldInfoTextBox();
            FieldInfoTextBox fieldInfoTextBox3 = new FieldInfoTextBox();
            FieldReadOnlyTextBox fieldReadOnlyTextBox9 = new FieldReadOnlyTextBox();
            FieldComboBox fieldComboBox2 = new FieldComboBox();
            FieldReadOnlyTextBox fieldReadOnlyTextBox10 = new FieldReadOnlyTextBox();
            FieldComboBox fieldComboBox3 = new FieldComboBox();
            FieldNumericUpDown fieldNumericUpDown8 = new FieldNumericUpDown();
            FieldReadOnlyTextBox fieldReadOnlyTextBox11 = new FieldReadOnlyTextBox();
            FieldTrackBar fieldTrackBar8 = new FieldTrackBar();
            FieldNumericUpDown fieldNumericUpDown9 = new FieldNumericUpDown();
            FieldReadOnlyTextBox fieldReadOnlyTextBox12 = new FieldReadOnlyTextBox();
            FieldTrackBar fieldTrackBar9 = new FieldTrackBar();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar9)).BeginInit();
            this.SuspendLayout();
            // 
            // fieldReadOnlyTextBox210
            // 
            fieldReadOnlyTextBox210.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox210.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox210.Location = new System.Drawing.Point(12, 12);
            fieldReadOnlyTextBox210.Name = "fieldReadOnlyTextBox210";
            fieldReadOnlyTextBox210.OffsetAddress = 48;
            fieldReadOnlyTextBox210.ReadOnly = true;
            fieldReadOnlyTextBox210.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox210.Size = new System.Drawing.Size(331, 12);
            fieldReadOnlyTextBox210.StartBit = 0;
            fieldReadOnlyTextBox210.TabIndex = 161;
            fieldReadOnlyTextBox210.TabStop = false;
            fieldReadOnlyTextBox210.Text = "White Balance Mode[30H.0]";
            // 
            // fieldComboBox138
            // 
            fieldComboBox138.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldComboBox138.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox138.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox138.FormattingEnabled = true;
            fieldComboBox138.Location = new System.Drawing.Point(354, 9);
            fieldComboBox138.Name = "fieldComboBox138";
            fieldComboBox138.OffsetAddress = 48;
            fieldComboBox138.Size = new System.Drawing.Size(257, 20);
            fieldComboBox138.StartBit = 0;
            fieldComboBox138.TabIndex = 160;
            // 
            // fieldReadOnlyTextBox1
            // 
            fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox1.Location = new System.Drawing.Point(12, 44);
            fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            fieldReadOnlyTextBox1.OffsetAddress = 48;
            fieldReadOnlyTextBox1.ReadOnly = true;
            fieldReadOnlyTextBox1.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox1.Size = new System.Drawing.Size(331, 12);
            fieldReadOnlyTextBox1.StartBit = 7;
            fieldReadOnlyTextBox1.TabIndex = 163;
            fieldReadOnlyTextBox1.TabStop = false;
            fieldReadOnlyTextBox1.Text = "One Shot White Balance[30H.7]";
            // 
            // fieldComboBox1
            // 
            fieldComboBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox1.FormattingEnabled = true;
            fieldComboBox1.Location = new System.Drawing.Point(354, 41);
            fieldComboBox1.Name = "fieldComboBox1";
            fieldComboBox1.OffsetAddress = 48;
            fieldComboBox1.Size = new System.Drawing.Size(257, 20);
            fieldComboBox1.StartBit = 7;
            fieldComboBox1.TabIndex = 162;
            // 
            // fieldNumericUpDown12
            // 
            fieldNumericUpDown12.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown12.Location = new System.Drawing.Point(755, 84);
            fieldNumericUpDown12.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            fieldNumericUpDown12.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown12.Name = "fieldNumericUpDown12";
            fieldNumericUpDown12.OffsetAddress = 50;
            fieldNumericUpDown12.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown12.StartBit = 0;
            fieldNumericUpDown12.TabIndex = 176;
            fieldNumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox38
            // 
            fieldReadOnlyTextBox38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox38.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox38.Location = new System.Drawing.Point(12, 86);
            fieldReadOnlyTextBox38.Name = "fieldReadOnlyTextBox38";
            fieldReadOnlyTextBox38.OffsetAddress = 50;
            fieldReadOnlyTextBox38.ReadOnly = true;
            fieldReadOnlyTextBox38.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox38.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox38.StartBit = 0;
            fieldReadOnlyTextBox38.TabIndex = 175;
            fieldReadOnlyTextBox38.TabStop = false;
            fieldReadOnlyTextBox38.Text = "White Balance R Gain[032H]";
            // 
            // fieldTrackBar11
            // 
            fieldTrackBar11.AutoSize = false;
            fieldTrackBar11.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar11.LargeChange = 31;
            fieldTrackBar11.Location = new System.Drawing.Point(354, 84);
            fieldTrackBar11.Maximum = 511;
            fieldTrackBar11.Name = "fieldTrackBar11";
            fieldTrackBar11.OffsetAddress = 50;
            fieldTrackBar11.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar11.StartBit = 0;
            fieldTrackBar11.TabIndex = 174;
            fieldTrackBar11.TickFrequency = 31;
            // 
            // fieldNumericUpDown1
            // 
            fieldNumericUpDown1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown1.Location = new System.Drawing.Point(755, 134);
            fieldNumericUpDown1.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            fieldNumericUpDown1.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown1.Name = "fieldNumericUpDown1";
            fieldNumericUpDown1.OffsetAddress = 52;
            fieldNumericUpDown1.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown1.StartBit = 0;
            fieldNumericUpDown1.TabIndex = 180;
            fieldNumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox2
            // 
            fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox2.Location = new System.Drawing.Point(12, 136);
            fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
            fieldReadOnlyTextBox2.OffsetAddress = 52;
            fieldReadOnlyTextBox2.ReadOnly = true;
            fieldReadOnlyTextBox2.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox2.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox2.StartBit = 0;
            fieldReadOnlyTextBox2.TabIndex = 179;
            fieldReadOnlyTextBox2.TabStop = false;
            fieldReadOnlyTextBox2.Text = "White Balance G Gain[034H]";
            // 
            // fieldTrackBar1
            // 
            fieldTrackBar1.AutoSize = false;
            fieldTrackBar1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar1.LargeChange = 31;
            fieldTrackBar1.Location = new System.Drawing.Point(354, 134);
            fieldTrackBar1.Maximum = 511;
            fieldTrackBar1.Name = "fieldTrackBar1";
            fieldTrackBar1.OffsetAddress = 52;
            fieldTrackBar1.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar1.StartBit = 0;
            fieldTrackBar1.TabIndex = 178;
            fieldTrackBar1.TickFrequency = 31;
            // 
            // fieldNumericUpDown2
            // 
            fieldNumericUpDown2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown2.Location = new System.Drawing.Point(755, 184);
            fieldNumericUpDown2.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            fieldNumericUpDown2.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown2.Name = "fieldNumericUpDown2";
            fieldNumericUpDown2.OffsetAddress = 54;
            fieldNumericUpDown2.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown2.StartBit = 0;
            fieldNumericUpDown2.TabIndex = 183;
            fieldNumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox3
            // 
            fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox3.Location = new System.Drawing.Point(12, 186);
            fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
            fieldReadOnlyTextBox3.OffsetAddress = 54;
            fieldReadOnlyTextBox3.ReadOnly = true;
            fieldReadOnlyTextBox3.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox3.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox3.StartBit = 0;
            fieldReadOnlyTextBox3.TabIndex = 182;
            fieldReadOnlyTextBox3.TabStop = false;
            fieldReadOnlyTextBox3.Text = "White Balance B Gain[036H]";
            // 
            // fieldTrackBar2
            // 
            fieldTrackBar2.AutoSize = false;
            fieldTrackBar2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar2.LargeChange = 31;
            fieldTrackBar2.Location = new System.Drawing.Point(354, 184);
            fieldTrackBar2.Maximum = 511;
            fieldTrackBar2.Name = "fieldTrackBar2";
            fieldTrackBar2.OffsetAddress = 54;
            fieldTrackBar2.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar2.StartBit = 0;
            fieldTrackBar2.TabIndex = 181;
            fieldTrackBar2.TickFrequency = 31;
            // 
            // fieldNumericUpDown5
            // 
            fieldNumericUpDown5.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown5.Location = new System.Drawing.Point(755, 282);
            fieldNumericUpDown5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            fieldNumericUpDown5.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown5.Name = "fieldNumericUpDown5";
            fieldNumericUpDown5.OffsetAddress = 61;
            fieldNumericUpDown5.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown5.StartBit = 0;
            fieldNumericUpDown5.TabIndex = 197;
            fieldNumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox6
            // 
            fieldReadOnlyTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox6.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox6.Location = new System.Drawing.Point(12, 284);
            fieldReadOnlyTextBox6.Name = "fieldReadOnlyTextBox6";
            fieldReadOnlyTextBox6.OffsetAddress = 61;
            fieldReadOnlyTextBox6.ReadOnly = true;
            fieldReadOnlyTextBox6.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox6.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox6.StartBit = 0;
            fieldReadOnlyTextBox6.TabIndex = 196;
            fieldReadOnlyTextBox6.TabStop = false;
            fieldReadOnlyTextBox6.Text = "Auto White Balance Threshold[03DH]";
            // 
            // fieldTrackBar5
            // 
            fieldTrackBar5.AutoSize = false;
            fieldTrackBar5.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar5.LargeChange = 15;
            fieldTrackBar5.Location = new System.Drawing.Point(354, 284);
            fieldTrackBar5.Maximum = 255;
            fieldTrackBar5.Name = "fieldTrackBar5";
            fieldTrackBar5.OffsetAddress = 61;
            fieldTrackBar5.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar5.StartBit = 0;
            fieldTrackBar5.TabIndex = 195;
            fieldTrackBar5.TickFrequency = 15;
            // 
            // fieldNumericUpDown6
            // 
            fieldNumericUpDown6.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown6.Location = new System.Drawing.Point(755, 252);
            fieldNumericUpDown6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            fieldNumericUpDown6.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown6.Name = "fieldNumericUpDown6";
            fieldNumericUpDown6.OffsetAddress = 60;
            fieldNumericUpDown6.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown6.StartBit = 0;
            fieldNumericUpDown6.TabIndex = 193;
            fieldNumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox7
            // 
            fieldReadOnlyTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox7.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox7.Location = new System.Drawing.Point(12, 254);
            fieldReadOnlyTextBox7.Name = "fieldReadOnlyTextBox7";
            fieldReadOnlyTextBox7.OffsetAddress = 60;
            fieldReadOnlyTextBox7.ReadOnly = true;
            fieldReadOnlyTextBox7.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox7.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox7.StartBit = 0;
            fieldReadOnlyTextBox7.TabIndex = 192;
            fieldReadOnlyTextBox7.TabStop = false;
            fieldReadOnlyTextBox7.Text = "Auto White Balance Tolerance[03CH]";
            // 
            // fieldTrackBar6
            // 
            fieldTrackBar6.AutoSize = false;
            fieldTrackBar6.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar6.LargeChange = 15;
            fieldTrackBar6.Location = new System.Drawing.Point(354, 254);
            fieldTrackBar6.Maximum = 255;
            fieldTrackBar6.Name = "fieldTrackBar6";
            fieldTrackBar6.OffsetAddress = 60;
            fieldTrackBar6.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar6.StartBit = 0;
            fieldTrackBar6.TabIndex = 191;
            fieldTrackBar6.TickFrequency = 15;
            // 
            // fieldInfoTextBox2
            // 
            fieldInfoTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fieldInfoTextBox2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldInfoTextBox2.InfoType = AF133Ctrl.FieldCtrls.eInfoType.WBGain;
            fieldInfoTextBox2.Location = new System.Drawing.Point(773, 109);
            fieldInfoTextBox2.Name = "fieldInfoTextBox2";
            fieldInfoTextBox2.OffsetAddress = 50;
            fieldInfoTextBox2.ReadOnly = true;
            fieldInfoTextBox2.SerialRelatedAddressCount = 0;
            fieldInfoTextBox2.Size = new System.Drawing.Size(51, 19);
            fieldInfoTextBox2.StartBit = 0;
            fieldInfoTextBox2.TabIndex = 202;
            fieldInfoTextBox2.TabStop = false;
            fieldInfoTextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox1
            // 
            fieldInfoTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fieldInfoTextBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldInfoTextBox1.InfoType = AF133Ctrl.FieldCtrls.eInfoType.WBGain;
            fieldInfoTextBox1.Location = new System.Drawing.Point(773, 159);
            fieldInfoTextBox1.Name = "fieldInfoTextBox1";
            fieldInfoTextBox1.OffsetAddress = 52;
            fieldInfoTextBox1.ReadOnly = true;
            fieldInfoTextBox1.SerialRelatedAddressCount = 0;
            fieldInfoTextBox1.Size = new System.Drawing.Size(51, 19);
            fieldInfoTextBox1.StartBit = 0;
            fieldInfoTextBox1.TabIndex = 203;
            fieldInfoTextBox1.TabStop = false;
            fieldInfoTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox3
            // 
            fieldInfoTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fieldInfoTextBox3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldInfoTextBox3.InfoType = AF133Ctrl.FieldCtrls.eInfoType.WBGain;
            fieldInfoTextBox3.Location = new System.Drawing.Point(773, 209);
            fieldInfoTextBox3.Name = "fieldInfoTextBox3";
            fieldInfoTextBox3.OffsetAddress = 54;
            fieldInfoTextBox3.ReadOnly = true;
            fieldInfoTextBox3.SerialRelatedAddressCount = 0;
            fieldInfoTextBox3.Size = new System.Drawing.Size(51, 19);
            fieldInfoTextBox3.StartBit = 0;
            fieldInfoTextBox3.TabIndex = 204;
            fieldInfoTextBox3.TabStop = false;
            fieldInfoTextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox9
            // 
            fieldReadOnlyTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox9.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox9.Location = new System.Drawing.Point(12, 376);
            fieldReadOnlyTextBox9.Name = "fieldReadOnlyTextBox9";
            fieldReadOnlyTextBox9.OffsetAddress = 66;
            fieldReadOnlyTextBox9.ReadOnly = true;
            fieldReadOnlyTextBox9.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox9.Size = new System.Drawing.Size(491, 12);
            fieldReadOnlyTextBox9.StartBit = 0;
            fieldReadOnlyTextBox9.TabIndex = 209;
            fieldReadOnlyTextBox9.TabStop = false;
            fieldReadOnlyTextBox9.Text = "Auto white balance rapid control frame count";
            // 
            // fieldComboBox2
            // 
            fieldComboBox2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox2.FormattingEnabled = true;
            fieldComboBox2.Location = new System.Drawing.Point(354, 393);
            fieldComboBox2.Name = "fieldComboBox2";
            fieldComboBox2.OffsetAddress = 66;
            fieldComboBox2.Size = new System.Drawing.Size(257, 20);
            fieldComboBox2.StartBit = 0;
            fieldComboBox2.TabIndex = 208;
            // 
            // fieldReadOnlyTextBox10
            // 
            fieldReadOnlyTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox10.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox10.Location = new System.Drawing.Point(12, 324);
            fieldReadOnlyTextBox10.Name = "fieldReadOnlyTextBox10";
            fieldReadOnlyTextBox10.OffsetAddress = 64;
            fieldReadOnlyTextBox10.ReadOnly = true;
            fieldReadOnlyTextBox10.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox10.Size = new System.Drawing.Size(491, 12);
            fieldReadOnlyTextBox10.StartBit = 0;
            fieldReadOnlyTextBox10.TabIndex = 207;
            fieldReadOnlyTextBox10.TabStop = false;
            fieldReadOnlyTextBox10.Text = "Auto white balance color average integral frame count";
            // 
            // fieldComboBox3
            // 
            fieldComboBox3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox3.FormattingEnabled = true;
            fieldComboBox3.Location = new System.Drawing.Point(354, 341);
            fieldComboBox3.Name = "fieldComboBox3";
            fieldComboBox3.OffsetAddress = 64;
            fieldComboBox3.Size = new System.Drawing.Size(257, 20);
            fieldComboBox3.StartBit = 0;
            fieldComboBox3.TabIndex = 206;
            // 
            // fieldNumericUpDown8
            // 
            fieldNumericUpDown8.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown8.Location = new System.Drawing.Point(755, 464);
            fieldNumericUpDown8.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            fieldNumericUpDown8.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown8.Name = "fieldNumericUpDown8";
            fieldNumericUpDown8.OffsetAddress = 69;
            fieldNumericUpDown8.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown8.StartBit = 0;
            fieldNumericUpDown8.TabIndex = 216;
            fieldNumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox11
            // 
            fieldReadOnlyTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox11.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox11.Location = new System.Drawing.Point(12, 466);
            fieldReadOnlyTextBox11.Name = "fieldReadOnlyTextBox11";
            fieldReadOnlyTextBox11.OffsetAddress = 69;
            fieldReadOnlyTextBox11.ReadOnly = true;
            fieldReadOnlyTextBox11.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox11.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox11.StartBit = 0;
            fieldReadOnlyTextBox11.TabIndex = 215;
            fieldReadOnlyTextBox11.TabStop = false;
            fieldReadOnlyTextBox11.Text = "Auto white balance B control speed";
            // 
            // fieldTrackBar8
            // 
            fieldTrackBar8.AutoSize = false;
            fieldTrackBar8.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar8.LargeChange = 15;
            fieldTrackBar8.Location = new System.Drawing.Point(354, 466);
            fieldTrackBar8.Maximum = 255;
            fieldTrackBar8.Name = "fieldTrackBar8";
            fieldTrackBar8.OffsetAddress = 69;
            fieldTrackBar8.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar8.StartBit = 0;
            fieldTrackBar8.TabIndex = 214;
            fieldTrackBar8.TickFrequency = 15;
            // 
            // fieldNumericUpDown9
            // 
            fieldNumericUpDown9.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown9.Location = new System.Drawing.Point(755, 434);
            fieldNumericUpDown9.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            fieldNumericUpDown9.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown9.Name = "fieldNumericUpDown9";
            fieldNumericUpDown9.OffsetAddress = 68;
            fieldNumericUpDown9.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown9.StartBit = 0;
            fieldNumericUpDown9.TabIndex = 213;
            fieldNumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox12
            // 
            fieldReadOnlyTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox12.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox12.Location = new System.Drawing.Point(12, 436);
            fieldReadOnlyTextBox12.Name = "fieldReadOnlyTextBox12";
            fieldReadOnlyTextBox12.OffsetAddress = 68;
            fieldReadOnlyTextBox12.ReadOnly = true;
            fieldReadOnlyTextBox12.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox12.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox12.StartBit = 0;
            fieldReadOnlyTextBox12.TabIndex = 212;
            fieldReadOnlyTextBox12.TabStop = false;
            fieldReadOnlyTextBox12.Text = "Auto white balance R control speed";
            // 
            // fieldTrackBar9
            // 
            fieldTrackBar9.AutoSize = false;
            fieldTrackBar9.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar9.LargeChange = 15;
            fieldTrackBar9.Location = new System.Drawing.Point(354, 436);
            fieldTrackBar9.Maximum = 255;
            fieldTrackBar9.Name = "fieldTrackBar9";
            fieldTrackBar9.OffsetAddress = 68;
            fieldTrackBar9.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar9.StartBit = 0;
            fieldTrackBar9.TabIndex = 211;
            fieldTrackBar9.TickFrequency = 15;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(10, 70);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(820, 1);
            this.label1.TabIndex = 177;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(10, 239);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(820, 1);
            this.label2.TabIndex = 187;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(10, 311);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(820, 1);
            this.label4.TabIndex = 201;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(10, 422);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(820, 1);
            this.label6.TabIndex = 210;
            // 
            // TabContent_WhiteBalance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(fieldNumericUpDown8);
            this.Controls.Add(fieldReadOnlyTextBox11);
            this.Controls.Add(fieldTrackBar8);
            this.Controls.Add(fieldNumericUpDown9);
            this.Controls.Add(fieldReadOnlyTextBox12);
            this.Controls.Add(fieldTrackBar9);
            this.Controls.Add(this.label6);
            this.Controls.Add(fieldReadOnlyTextBox9);
            this.Controls.Add(fieldComboBox2);
            this.Controls.Add(fieldReadOnlyTextBox10);
            this.Controls.Add(fieldComboBox3);
            this.Controls.Add(fieldInfoTextBox3);
            this.Controls.Add(fieldInfoTextBox1);
            this.Controls.Add(fieldInfoTextBox2);
            this.Controls.Add(this.label4);
            this.Controls.Add(fieldNumericUpDown5);
            this.Controls.Add(fieldReadOnlyTextBox6);
            this.Controls.Add(fieldTrackBar5);
            this.Controls.Add(fieldNumericUpDown6);
            this.Controls.Add(fieldReadOnlyTextBox7);
            this.Controls.Add(fieldTrackBar6);
            this.Controls.Add(this.label2);
            this.Controls.Add(fieldNumericUpDown2);
            this.Controls.Add(fieldReadOnlyTextBox3);
            this.Controls.Add(fieldTrackBar2);
            this.Controls.Add(fieldNumericUpDown1);
            this.Controls.Add(fieldReadOnlyTextBox2);
            this.Controls.Add(fieldTrackBar1);
            this.Controls.Add(this.label1);
            this.Controls.Add(fieldNumericUpDown12);
            this.Controls.Add(fieldReadOnlyTextBox38);
            this.Controls.Add(fieldTrackBar11);
            this.Controls.Add(fieldReadOnlyTextBox1);
            this.Controls.Add(fieldComboBox1);
            this.Controls.Add(fieldReadOnlyTextBox210);
            this.Controls.Add(fieldComboBox138);
            this.Name = "TabContent_WhiteBalance";
            this.Size = new System.Drawing.Size(838, 501);
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar9)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TabContent_WhiteBalance()
        {
            // All controls and their register bindings are created here.
            this.InitializeComponent();
        }

    }
}
