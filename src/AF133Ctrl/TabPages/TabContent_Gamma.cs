/*
 * Builds a DSP gamma panel in which each control binds to a device offset and start bit: a mode
 * combo (bit 7) and a preset combo share offset 144, ten knot rows (slider plus number, -256 to
 * 511) use offsets 146 to 164 in steps of two, and a graph also uses offset 144.
 */
namespace AF133Ctrl.TabPages
{
    /// <summary>
    /// ガンマ補正パネルのタブ
    /// </summary>
    public class TabContent_Gamma : TabContentBase
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TabContent_Gamma()
        {
            // Only the graph and two labels stay in fields; the other controls can be reached only
            // through Controls.
            InitializeComponent();
        }

        private System.ComponentModel.IContainer components = null;
        private AF133Ctrl.FieldCtrls.GammaGraph gammaGraph1;
        /// <summary>
        /// Drawn as a 770×1 ControlText strip, so it shows as a divider line.
        /// </summary>
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gammaGraph1 = new AF133Ctrl.FieldCtrls.GammaGraph();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox1 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox10 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar9 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown9 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox9 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar8 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown8 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox8 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar7 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown7 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox7 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar6 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown6 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox6 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar5 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown5 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox5 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar4 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown4 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox4 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar3 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown3 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox3 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar2 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown2 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox2 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar1 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown1 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox32 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox24 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox58 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar28 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown30 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gammaGraph1)).BeginInit();
            this.SuspendLayout();
            // 
            // gammaGraph1
            // 
            this.gammaGraph1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.gammaGraph1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gammaGraph1.Location = new System.Drawing.Point(28, 380);
            this.gammaGraph1.Name = "gammaGraph1";
            this.gammaGraph1.OffsetAddress = 144;
            this.gammaGraph1.Size = new System.Drawing.Size(628, 416);
            this.gammaGraph1.StartBit = 0;
            this.gammaGraph1.TabIndex = 1650;
            this.gammaGraph1.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(12, 80);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(770, 1);
            this.label2.TabIndex = 1622;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(12, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(770, 1);
            this.label1.TabIndex = 1651;
            // 
            // fieldReadOnlyTextBox1
            // 
            fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox1.Location = new System.Drawing.Point(13, 48);
            fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            fieldReadOnlyTextBox1.OffsetAddress = 144;
            fieldReadOnlyTextBox1.ReadOnly = true;
            fieldReadOnlyTextBox1.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox1.Size = new System.Drawing.Size(273, 12);
            fieldReadOnlyTextBox1.StartBit = 0;
            fieldReadOnlyTextBox1.TabIndex = 1553;
            fieldReadOnlyTextBox1.TabStop = false;
            fieldReadOnlyTextBox1.Text = "Preset gamma";
            // 
            // fieldComboBox1
            // 
            fieldComboBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox1.FormattingEnabled = true;
            fieldComboBox1.Location = new System.Drawing.Point(316, 45);
            fieldComboBox1.Name = "fieldComboBox1";
            fieldComboBox1.OffsetAddress = 144;
            fieldComboBox1.Size = new System.Drawing.Size(257, 20);
            fieldComboBox1.StartBit = 0;
            fieldComboBox1.TabIndex = 1552;
            // 
            // fieldReadOnlyTextBox10
            // 
            fieldReadOnlyTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox10.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox10.Location = new System.Drawing.Point(14, 352);
            fieldReadOnlyTextBox10.Name = "fieldReadOnlyTextBox10";
            fieldReadOnlyTextBox10.OffsetAddress = 164;
            fieldReadOnlyTextBox10.ReadOnly = true;
            fieldReadOnlyTextBox10.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox10.Size = new System.Drawing.Size(282, 12);
            fieldReadOnlyTextBox10.StartBit = 0;
            fieldReadOnlyTextBox10.TabIndex = 1647;
            fieldReadOnlyTextBox10.TabStop = false;
            fieldReadOnlyTextBox10.Text = "Gamma Knot9";
            // 
            // fieldTrackBar9
            // 
            fieldTrackBar9.AutoSize = false;
            fieldTrackBar9.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar9.LargeChange = 47;
            fieldTrackBar9.Location = new System.Drawing.Point(316, 345);
            fieldTrackBar9.Maximum = 511;
            fieldTrackBar9.Minimum = -256;
            fieldTrackBar9.Name = "fieldTrackBar9";
            fieldTrackBar9.OffsetAddress = 164;
            fieldTrackBar9.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar9.SmallChange = 2;
            fieldTrackBar9.StartBit = 0;
            fieldTrackBar9.TabIndex = 1648;
            fieldTrackBar9.TickFrequency = 47;
            // 
            // fieldNumericUpDown9
            // 
            fieldNumericUpDown9.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown9.Location = new System.Drawing.Point(717, 345);
            fieldNumericUpDown9.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            fieldNumericUpDown9.Minimum = new decimal(new int[] {
            256,
            0,
            0,
            -2147483648});
            fieldNumericUpDown9.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown9.Name = "fieldNumericUpDown9";
            fieldNumericUpDown9.OffsetAddress = 164;
            fieldNumericUpDown9.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown9.StartBit = 0;
            fieldNumericUpDown9.TabIndex = 1649;
            fieldNumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox9
            // 
            fieldReadOnlyTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox9.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox9.Location = new System.Drawing.Point(14, 323);
            fieldReadOnlyTextBox9.Name = "fieldReadOnlyTextBox9";
            fieldReadOnlyTextBox9.OffsetAddress = 162;
            fieldReadOnlyTextBox9.ReadOnly = true;
            fieldReadOnlyTextBox9.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox9.Size = new System.Drawing.Size(282, 12);
            fieldReadOnlyTextBox9.StartBit = 0;
            fieldReadOnlyTextBox9.TabIndex = 1644;
            fieldReadOnlyTextBox9.TabStop = false;
            fieldReadOnlyTextBox9.Text = "Gamma Knot8";
            // 
            // fieldTrackBar8
            // 
            fieldTrackBar8.AutoSize = false;
            fieldTrackBar8.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar8.LargeChange = 47;
            fieldTrackBar8.Location = new System.Drawing.Point(316, 316);
            fieldTrackBar8.Maximum = 511;
            fieldTrackBar8.Minimum = -256;
            fieldTrackBar8.Name = "fieldTrackBar8";
            fieldTrackBar8.OffsetAddress = 162;
            fieldTrackBar8.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar8.SmallChange = 2;
            fieldTrackBar8.StartBit = 0;
            fieldTrackBar8.TabIndex = 1645;
            fieldTrackBar8.TickFrequency = 47;
            // 
            // fieldNumericUpDown8
            // 
            fieldNumericUpDown8.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown8.Location = new System.Drawing.Point(717, 316);
            fieldNumericUpDown8.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            fieldNumericUpDown8.Minimum = new decimal(new int[] {
            256,
            0,
            0,
            -2147483648});
            fieldNumericUpDown8.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown8.Name = "fieldNumericUpDown8";
            fieldNumericUpDown8.OffsetAddress = 162;
            fieldNumericUpDown8.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown8.StartBit = 0;
            fieldNumericUpDown8.TabIndex = 1646;
            fieldNumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox8
            // 
            fieldReadOnlyTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox8.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox8.Location = new System.Drawing.Point(14, 295);
            fieldReadOnlyTextBox8.Name = "fieldReadOnlyTextBox8";
            fieldReadOnlyTextBox8.OffsetAddress = 160;
            fieldReadOnlyTextBox8.ReadOnly = true;
            fieldReadOnlyTextBox8.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox8.Size = new System.Drawing.Size(282, 12);
            fieldReadOnlyTextBox8.StartBit = 0;
            fieldReadOnlyTextBox8.TabIndex = 1641;
            fieldReadOnlyTextBox8.TabStop = false;
            fieldReadOnlyTextBox8.Text = "Gamma Knot7";
            // 
            // fieldTrackBar7
            // 
            fieldTrackBar7.AutoSize = false;
            fieldTrackBar7.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar7.LargeChange = 47;
            fieldTrackBar7.Location = new System.Drawing.Point(316, 288);
            fieldTrackBar7.Maximum = 511;
            fieldTrackBar7.Minimum = -256;
            fieldTrackBar7.Name = "fieldTrackBar7";
            fieldTrackBar7.OffsetAddress = 160;
            fieldTrackBar7.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar7.SmallChange = 2;
            fieldTrackBar7.StartBit = 0;
            fieldTrackBar7.TabIndex = 1642;
            fieldTrackBar7.TickFrequency = 47;
            // 
            // fieldNumericUpDown7
            // 
            fieldNumericUpDown7.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown7.Location = new System.Drawing.Point(717, 288);
            fieldNumericUpDown7.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            fieldNumericUpDown7.Minimum = new decimal(new int[] {
            256,
            0,
            0,
            -2147483648});
            fieldNumericUpDown7.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown7.Name = "fieldNumericUpDown7";
            fieldNumericUpDown7.OffsetAddress = 160;
            fieldNumericUpDown7.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown7.StartBit = 0;
            fieldNumericUpDown7.TabIndex = 1643;
            fieldNumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox7
            // 
            fieldReadOnlyTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox7.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox7.Location = new System.Drawing.Point(14, 270);
            fieldReadOnlyTextBox7.Name = "fieldReadOnlyTextBox7";
            fieldReadOnlyTextBox7.OffsetAddress = 158;
            fieldReadOnlyTextBox7.ReadOnly = true;
            fieldReadOnlyTextBox7.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox7.Size = new System.Drawing.Size(282, 12);
            fieldReadOnlyTextBox7.StartBit = 0;
            fieldReadOnlyTextBox7.TabIndex = 1638;
            fieldReadOnlyTextBox7.TabStop = false;
            fieldReadOnlyTextBox7.Text = "Gamma Knot6";
            // 
            // fieldTrackBar6
            // 
            fieldTrackBar6.AutoSize = false;
            fieldTrackBar6.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar6.LargeChange = 47;
            fieldTrackBar6.Location = new System.Drawing.Point(316, 263);
            fieldTrackBar6.Maximum = 511;
            fieldTrackBar6.Minimum = -256;
            fieldTrackBar6.Name = "fieldTrackBar6";
            fieldTrackBar6.OffsetAddress = 158;
            fieldTrackBar6.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar6.SmallChange = 2;
            fieldTrackBar6.StartBit = 0;
            fieldTrackBar6.TabIndex = 1639;
            fieldTrackBar6.TickFrequency = 47;
            // 
            // fieldNumericUpDown6
            // 
            fieldNumericUpDown6.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown6.Location = new System.Drawing.Point(717, 263);
            fieldNumericUpDown6.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            fieldNumericUpDown6.Minimum = new decimal(new int[] {
            256,
            0,
            0,
            -2147483648});
            fieldNumericUpDown6.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown6.Name = "fieldNumericUpDown6";
            fieldNumericUpDown6.OffsetAddress = 158;
            fieldNumericUpDown6.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown6.StartBit = 0;
            fieldNumericUpDown6.TabIndex = 1640;
            fieldNumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox6
            // 
            fieldReadOnlyTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox6.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox6.Location = new System.Drawing.Point(14, 243);
            fieldReadOnlyTextBox6.Name = "fieldReadOnlyTextBox6";
            fieldReadOnlyTextBox6.OffsetAddress = 156;
            fieldReadOnlyTextBox6.ReadOnly = true;
            fieldReadOnlyTextBox6.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox6.Size = new System.Drawing.Size(282, 12);
            fieldReadOnlyTextBox6.StartBit = 0;
            fieldReadOnlyTextBox6.TabIndex = 1635;
            fieldReadOnlyTextBox6.TabStop = false;
            fieldReadOnlyTextBox6.Text = "Gamma Knot5";
            // 
            // fieldTrackBar5
            // 
            fieldTrackBar5.AutoSize = false;
            fieldTrackBar5.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar5.LargeChange = 47;
            fieldTrackBar5.Location = new System.Drawing.Point(316, 236);
            fieldTrackBar5.Maximum = 511;
            fieldTrackBar5.Minimum = -256;
            fieldTrackBar5.Name = "fieldTrackBar5";
            fieldTrackBar5.OffsetAddress = 156;
            fieldTrackBar5.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar5.SmallChange = 2;
            fieldTrackBar5.StartBit = 0;
            fieldTrackBar5.TabIndex = 1636;
            fieldTrackBar5.TickFrequency = 47;
            // 
            // fieldNumericUpDown5
            // 
            fieldNumericUpDown5.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown5.Location = new System.Drawing.Point(717, 236);
            fieldNumericUpDown5.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            fieldNumericUpDown5.Minimum = new decimal(new int[] {
            256,
            0,
            0,
            -2147483648});
            fieldNumericUpDown5.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown5.Name = "fieldNumericUpDown5";
            fieldNumericUpDown5.OffsetAddress = 156;
            fieldNumericUpDown5.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown5.StartBit = 0;
            fieldNumericUpDown5.TabIndex = 1637;
            fieldNumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox5
            // 
            fieldReadOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox5.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox5.Location = new System.Drawing.Point(14, 214);
            fieldReadOnlyTextBox5.Name = "fieldReadOnlyTextBox5";
            fieldReadOnlyTextBox5.OffsetAddress = 154;
            fieldReadOnlyTextBox5.ReadOnly = true;
            fieldReadOnlyTextBox5.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox5.Size = new System.Drawing.Size(282, 12);
            fieldReadOnlyTextBox5.StartBit = 0;
            fieldReadOnlyTextBox5.TabIndex = 1632;
            fieldReadOnlyTextBox5.TabStop = false;
            fieldReadOnlyTextBox5.Text = "Gamma Knot4";
            // 
            // fieldTrackBar4
            // 
            fieldTrackBar4.AutoSize = false;
            fieldTrackBar4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar4.LargeChange = 47;
            fieldTrackBar4.Location = new System.Drawing.Point(316, 207);
            fieldTrackBar4.Maximum = 511;
            fieldTrackBar4.Minimum = -256;
            fieldTrackBar4.Name = "fieldTrackBar4";
            fieldTrackBar4.OffsetAddress = 154;
            fieldTrackBar4.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar4.SmallChange = 2;
            fieldTrackBar4.StartBit = 0;
            fieldTrackBar4.TabIndex = 1633;
            fieldTrackBar4.TickFrequency = 47;
            // 
            // fieldNumericUpDown4
            // 
            fieldNumericUpDown4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown4.Location = new System.Drawing.Point(717, 207);
            fieldNumericUpDown4.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            fieldNumericUpDown4.Minimum = new decimal(new int[] {
            256,
            0,
            0,
            -2147483648});
            fieldNumericUpDown4.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown4.Name = "fieldNumericUpDown4";
            fieldNumericUpDown4.OffsetAddress = 154;
            fieldNumericUpDown4.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown4.StartBit = 0;
            fieldNumericUpDown4.TabIndex = 1634;
            fieldNumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox4
            // 
            fieldReadOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox4.Location = new System.Drawing.Point(14, 184);
            fieldReadOnlyTextBox4.Name = "fieldReadOnlyTextBox4";
            fieldReadOnlyTextBox4.OffsetAddress = 152;
            fieldReadOnlyTextBox4.ReadOnly = true;
            fieldReadOnlyTextBox4.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox4.Size = new System.Drawing.Size(282, 12);
            fieldReadOnlyTextBox4.StartBit = 0;
            fieldReadOnlyTextBox4.TabIndex = 1629;
            fieldReadOnlyTextBox4.TabStop = false;
            fieldReadOnlyTextBox4.Text = "Gamma Knot3";
            // 
            // fieldTrackBar3
            // 
            fieldTrackBar3.AutoSize = false;
            fieldTrackBar3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar3.LargeChange = 47;
            fieldTrackBar3.Location = new System.Drawing.Point(316, 177);
            fieldTrackBar3.Maximum = 511;
            fieldTrackBar3.Minimum = -256;
            fieldTrackBar3.Name = "fieldTrackBar3";
            fieldTrackBar3.OffsetAddress = 152;
            fieldTrackBar3.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar3.SmallChange = 2;
            fieldTrackBar3.StartBit = 0;
            fieldTrackBar3.TabIndex = 1630;
            fieldTrackBar3.TickFrequency = 47;
            // 
            // fieldNumericUpDown3
            // 
            fieldNumericUpDown3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown3.Location = new System.Drawing.Point(717, 177);
            fieldNumericUpDown3.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            fieldNumericUpDown3.Minimum = new decimal(new int[] {
            256,
            0,
            0,
            -2147483648});
            fieldNumericUpDown3.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown3.Name = "fieldNumericUpDown3";
            fieldNumericUpDown3.OffsetAddress = 152;
            fieldNumericUpDown3.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown3.StartBit = 0;
            fieldNumericUpDown3.TabIndex = 1631;
            fieldNumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox3
            // 
            fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox3.Location = new System.Drawing.Point(14, 156);
            fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
            fieldReadOnlyTextBox3.OffsetAddress = 150;
            fieldReadOnlyTextBox3.ReadOnly = true;
            fieldReadOnlyTextBox3.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox3.Size = new System.Drawing.Size(282, 12);
            fieldReadOnlyTextBox3.StartBit = 0;
            fieldReadOnlyTextBox3.TabIndex = 1626;
            fieldReadOnlyTextBox3.TabStop = false;
            fieldReadOnlyTextBox3.Text = "Gamma Knot2";
            // 
            // fieldTrackBar2
            // 
            fieldTrackBar2.AutoSize = false;
            fieldTrackBar2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar2.LargeChange = 47;
            fieldTrackBar2.Location = new System.Drawing.Point(316, 149);
            fieldTrackBar2.Maximum = 511;
            fieldTrackBar2.Minimum = -256;
            fieldTrackBar2.Name = "fieldTrackBar2";
            fieldTrackBar2.OffsetAddress = 150;
            fieldTrackBar2.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar2.SmallChange = 2;
            fieldTrackBar2.StartBit = 0;
            fieldTrackBar2.TabIndex = 1627;
            fieldTrackBar2.TickFrequency = 47;
            // 
            // fieldNumericUpDown2
            // 
            fieldNumericUpDown2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown2.Location = new System.Drawing.Point(717, 149);
            fieldNumericUpDown2.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            fieldNumericUpDown2.Minimum = new decimal(new int[] {
            256,
            0,
            0,
            -2147483648});
            fieldNumericUpDown2.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown2.Name = "fieldNumericUpDown2";
            fieldNumericUpDown2.OffsetAddress = 150;
            fieldNumericUpDown2.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown2.StartBit = 0;
            fieldNumericUpDown2.TabIndex = 1628;
            fieldNumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox2
            // 
            fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox2.Location = new System.Drawing.Point(14, 125);
            fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
            fieldReadOnlyTextBox2.OffsetAddress = 148;
            fieldReadOnlyTextBox2.ReadOnly = true;
            fieldReadOnlyTextBox2.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox2.Size = new System.Drawing.Size(282, 12);
            fieldReadOnlyTextBox2.StartBit = 0;
            fieldReadOnlyTextBox2.TabIndex = 1623;
            fieldReadOnlyTextBox2.TabStop = false;
            fieldReadOnlyTextBox2.Text = "Gamma Knot1";
            // 
            // fieldTrackBar1
            // 
            fieldTrackBar1.AutoSize = false;
            fieldTrackBar1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar1.LargeChange = 47;
            fieldTrackBar1.Location = new System.Drawing.Point(316, 118);
            fieldTrackBar1.Maximum = 511;
            fieldTrackBar1.Minimum = -256;
            fieldTrackBar1.Name = "fieldTrackBar1";
            fieldTrackBar1.OffsetAddress = 148;
            fieldTrackBar1.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar1.SmallChange = 2;
            fieldTrackBar1.StartBit = 0;
            fieldTrackBar1.TabIndex = 1624;
            fieldTrackBar1.TickFrequency = 47;
            // 
            // fieldNumericUpDown1
            // 
            fieldNumericUpDown1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown1.Location = new System.Drawing.Point(717, 118);
            fieldNumericUpDown1.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            fieldNumericUpDown1.Minimum = new decimal(new int[] {
            256,
            0,
            0,
            -2147483648});
            fieldNumericUpDown1.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown1.Name = "fieldNumericUpDown1";
            fieldNumericUpDown1.OffsetAddress = 148;
            fieldNumericUpDown1.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown1.StartBit = 0;
            fieldNumericUpDown1.TabIndex = 1625;
            fieldNumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox32
            // 
            fieldReadOnlyTextBox32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox32.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox32.Location = new System.Drawing.Point(13, 6);
            fieldReadOnlyTextBox32.Name = "fieldReadOnlyTextBox32";
            fieldReadOnlyTextBox32.OffsetAddress = 144;
            fieldReadOnlyTextBox32.ReadOnly = true;
            fieldReadOnlyTextBox32.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox32.Size = new System.Drawing.Size(273, 12);
            fieldReadOnlyTextBox32.StartBit = 7;
            fieldReadOnlyTextBox32.TabIndex = 1621;
            fieldReadOnlyTextBox32.TabStop = false;
            fieldReadOnlyTextBox32.Text = "Gamma mode";
            // 
            // fieldComboBox24
            // 
            fieldComboBox24.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldComboBox24.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox24.FormattingEnabled = true;
            fieldComboBox24.Location = new System.Drawing.Point(316, 3);
            fieldComboBox24.Name = "fieldComboBox24";
            fieldComboBox24.OffsetAddress = 144;
            fieldComboBox24.Size = new System.Drawing.Size(257, 20);
            fieldComboBox24.StartBit = 7;
            fieldComboBox24.TabIndex = 1620;
            // 
            // fieldReadOnlyTextBox58
            // 
            fieldReadOnlyTextBox58.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox58.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox58.Location = new System.Drawing.Point(14, 98);
            fieldReadOnlyTextBox58.Name = "fieldReadOnlyTextBox58";
            fieldReadOnlyTextBox58.OffsetAddress = 146;
            fieldReadOnlyTextBox58.ReadOnly = true;
            fieldReadOnlyTextBox58.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox58.Size = new System.Drawing.Size(282, 12);
            fieldReadOnlyTextBox58.StartBit = 0;
            fieldReadOnlyTextBox58.TabIndex = 1617;
            fieldReadOnlyTextBox58.TabStop = false;
            fieldReadOnlyTextBox58.Text = "Gamma Knot0";
            // 
            // fieldTrackBar28
            // 
            fieldTrackBar28.AutoSize = false;
            fieldTrackBar28.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar28.LargeChange = 47;
            fieldTrackBar28.Location = new System.Drawing.Point(316, 91);
            fieldTrackBar28.Maximum = 511;
            fieldTrackBar28.Minimum = -256;
            fieldTrackBar28.Name = "fieldTrackBar28";
            fieldTrackBar28.OffsetAddress = 146;
            fieldTrackBar28.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar28.SmallChange = 2;
            fieldTrackBar28.StartBit = 0;
            fieldTrackBar28.TabIndex = 1618;
            fieldTrackBar28.TickFrequency = 47;
            // 
            // fieldNumericUpDown30
            // 
            fieldNumericUpDown30.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown30.Location = new System.Drawing.Point(717, 91);
            fieldNumericUpDown30.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            fieldNumericUpDown30.Minimum = new decimal(new int[] {
            256,
            0,
            0,
            -2147483648});
            fieldNumericUpDown30.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown30.Name = "fieldNumericUpDown30";
            fieldNumericUpDown30.OffsetAddress = 146;
            fieldNumericUpDown30.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown30.StartBit = 0;
            fieldNumericUpDown30.TabIndex = 1619;
            fieldNumericUpDown30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TabContent_Gamma
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gammaGraph1);
            this.Controls.Add(fieldReadOnlyTextBox10);
            this.Controls.Add(fieldTrackBar9);
            this.Controls.Add(fieldNumericUpDown9);
            this.Controls.Add(fieldReadOnlyTextBox9);
            this.Controls.Add(fieldTrackBar8);
            this.Controls.Add(fieldNumericUpDown8);
            this.Controls.Add(fieldReadOnlyTextBox8);
            this.Controls.Add(fieldTrackBar7);
            this.Controls.Add(fieldNumericUpDown7);
            this.Controls.Add(fieldReadOnlyTextBox7);
            this.Controls.Add(fieldTrackBar6);
            this.Controls.Add(fieldNumericUpDown6);
            this.Controls.Add(fieldReadOnlyTextBox6);
            this.Controls.Add(fieldTrackBar5);
            this.Controls.Add(fieldNumericUpDown5);
            this.Controls.Add(fieldReadOnlyTextBox5);
            this.Controls.Add(fieldTrackBar4);
            this.Controls.Add(fieldNumericUpDown4);
            this.Controls.Add(fieldReadOnlyTextBox4);
            this.Controls.Add(fieldTrackBar3);
            this.Controls.Add(fieldNumericUpDown3);
            this.Controls.Add(fieldReadOnlyTextBox3);
            this.Controls.Add(fieldTrackBar2);
            this.Controls.Add(fieldNumericUpDown2);
            this.Controls.Add(fieldReadOnlyTextBox2);
            this.Controls.Add(fieldTrackBar1);
            this.Controls.Add(fieldNumericUpDown1);
            this.Controls.Add(this.label2);
            this.Controls.Add(fieldReadOnlyTextBox32);
            this.Controls.Add(fieldComboBox24);
            this.Controls.Add(fieldReadOnlyTextBox58);
            this.Controls.Add(fieldTrackBar28);
            this.Controls.Add(fieldNumericUpDown30);
            this.Controls.Add(fieldReadOnlyTextBox1);
            this.Controls.Add(fieldComboBox1);
            this.Name = "TabContent_Gamma";
            this.Size = new System.Drawing.Size(794, 804);
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gammaGraph1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
