namespace AF133Ctrl.TabPages {
   public class TabContent_PGamma : TabContentBase {

       /// <summary> 
       /// 必要なデザイナー変数です。
       /// </summary>
       private System.ComponentModel.IContainer components = null;

       public TabContent_PGamma() {
           InitializeComponent();
       }

       /// <summary> 
       /// 使用中のリソースをすべてクリーンアップします。
       /// </summary>
       /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
       protected override void Dispose(bool disposing) {
           if (disposing && (components != null)) {
               components.Dispose();
           }
           base.Dispose(disposing);
       }

       #region コンポーネント デザイナーで生成されたコード
       /// <summary>
       /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
       /// コード エディターで変更しないでください。
       /// </summary>
       private void InitializeComponent() {
           this.components = new System.ComponentModel.Container();
           this.label2 = new System.Windows.Forms.Label();
           this.fieldReadOnlyTextBox10 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
           this.fieldTrackBar9 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
           this.fieldNumericUpDown9 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
           this.fieldReadOnlyTextBox9 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
           this.fieldTrackBar8 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
           this.fieldNumericUpDown8 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
           this.fieldReadOnlyTextBox8 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
           this.fieldTrackBar7 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
           this.fieldNumericUpDown7 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
           this.fieldReadOnlyTextBox7 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
           this.fieldTrackBar6 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
           this.fieldNumericUpDown6 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
           this.fieldReadOnlyTextBox6 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
           this.fieldTrackBar5 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
           this.fieldNumericUpDown5 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
           this.fieldReadOnlyTextBox5 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
           this.fieldTrackBar4 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
           this.fieldNumericUpDown4 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
           this.fieldReadOnlyTextBox4 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
           this.fieldTrackBar3 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
           this.fieldNumericUpDown3 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
           this.fieldReadOnlyTextBox3 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
           this.fieldTrackBar2 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
           this.fieldNumericUpDown2 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
           this.fieldReadOnlyTextBox2 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
           this.fieldTrackBar1 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
           this.fieldNumericUpDown1 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
           this.fieldReadOnlyTextBox32 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
           this.fieldComboBox24 = new AF133Ctrl.FieldCtrls.FieldComboBox();
           this.fieldReadOnlyTextBox58 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
           this.fieldTrackBar28 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
           this.fieldNumericUpDown30 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
           this.fieldReadOnlyTextBox1 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
           this.fieldComboBox1 = new AF133Ctrl.FieldCtrls.FieldComboBox();
           this.gammaGraph1 = new AF133Ctrl.FieldCtrls.GammaGraph();
           ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar28)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown30)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.gammaGraph1)).BeginInit();
           this.SuspendLayout();
           // 
           // fieldReadOnlyTextBox10
           // 
           this.fieldReadOnlyTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
           this.fieldReadOnlyTextBox10.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.fieldReadOnlyTextBox10.Location = new System.Drawing.Point(16, 342);
           this.fieldReadOnlyTextBox10.Name = "fieldReadOnlyTextBox10";
           this.fieldReadOnlyTextBox10.OffsetAddress = 0xA4;
           this.fieldReadOnlyTextBox10.ReadOnly = true;
           this.fieldReadOnlyTextBox10.SerialRelatedAddressCount = 0;
           this.fieldReadOnlyTextBox10.Size = new System.Drawing.Size(282, 12);
           this.fieldReadOnlyTextBox10.StartBit = 0;
           this.fieldReadOnlyTextBox10.TabIndex = 1613;
           this.fieldReadOnlyTextBox10.TabStop = false;
           this.fieldReadOnlyTextBox10.Text = "Gamma Knot9";
           // 
           // fieldTrackBar9
           // 
           this.fieldTrackBar9.AutoSize = false;
           this.fieldTrackBar9.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.fieldTrackBar9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
           this.fieldTrackBar9.LargeChange = 47;
           this.fieldTrackBar9.Location = new System.Drawing.Point(318, 335);
           this.fieldTrackBar9.Maximum = 511;
           this.fieldTrackBar9.Minimum = -256;
           this.fieldTrackBar9.Name = "fieldTrackBar9";
           this.fieldTrackBar9.OffsetAddress = 0xA4;
           this.fieldTrackBar9.Size = new System.Drawing.Size(395, 19);
           this.fieldTrackBar9.SmallChange = 2;
           this.fieldTrackBar9.StartBit = 0;
           this.fieldTrackBar9.TabIndex = 1614;
           this.fieldTrackBar9.TickFrequency = 47;
           // 
           // fieldNumericUpDown9
           // 
           this.fieldNumericUpDown9.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.fieldNumericUpDown9.Location = new System.Drawing.Point(719, 335);
           this.fieldNumericUpDown9.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
           this.fieldNumericUpDown9.Minimum = new decimal(new int[] {
            256,
            0,
            0,
            -2147483648});
           this.fieldNumericUpDown9.MoveNextCtrlByEnterKey = true;
           this.fieldNumericUpDown9.Name = "fieldNumericUpDown9";
           this.fieldNumericUpDown9.OffsetAddress = 0xA4;
           this.fieldNumericUpDown9.Size = new System.Drawing.Size(69, 19);
           this.fieldNumericUpDown9.StartBit = 0;
           this.fieldNumericUpDown9.TabIndex = 1615;
           this.fieldNumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
           // 
           // fieldReadOnlyTextBox9
           // 
           this.fieldReadOnlyTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
           this.fieldReadOnlyTextBox9.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.fieldReadOnlyTextBox9.Location = new System.Drawing.Point(16, 313);
           this.fieldReadOnlyTextBox9.Name = "fieldReadOnlyTextBox9";
           this.fieldReadOnlyTextBox9.OffsetAddress = 0xA2;
           this.fieldReadOnlyTextBox9.ReadOnly = true;
           this.fieldReadOnlyTextBox9.SerialRelatedAddressCount = 0;
           this.fieldReadOnlyTextBox9.Size = new System.Drawing.Size(282, 12);
           this.fieldReadOnlyTextBox9.StartBit = 0;
           this.fieldReadOnlyTextBox9.TabIndex = 1610;
           this.fieldReadOnlyTextBox9.TabStop = false;
           this.fieldReadOnlyTextBox9.Text = "Gamma Knot8";
           // 
           // fieldTrackBar8
           // 
           this.fieldTrackBar8.AutoSize = false;
           this.fieldTrackBar8.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.fieldTrackBar8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
           this.fieldTrackBar8.LargeChange = 47;
           this.fieldTrackBar8.Location = new System.Drawing.Point(318, 306);
           this.fieldTrackBar8.Maximum = 511;
           this.fieldTrackBar8.Minimum = -256;
           this.fieldTrackBar8.Name = "fieldTrackBar8";
           this.fieldTrackBar8.OffsetAddress = 0xA2;
           this.fieldTrackBar8.Size = new System.Drawing.Size(395, 19);
           this.fieldTrackBar8.SmallChange = 2;
           this.fieldTrackBar8.StartBit = 0;
           this.fieldTrackBar8.TabIndex = 1611;
           this.fieldTrackBar8.TickFrequency = 47;
           // 
           // fieldNumericUpDown8
           // 
           this.fieldNumericUpDown8.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.fieldNumericUpDown8.Location = new System.Drawing.Point(719, 306);
           this.fieldNumericUpDown8.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
           this.fieldNumericUpDown8.Minimum = new decimal(new int[] {
            256,
            0,
            0,
            -2147483648});
           this.fieldNumericUpDown8.MoveNextCtrlByEnterKey = true;
           this.fieldNumericUpDown8.Name = "fieldNumericUpDown8";
           this.fieldNumericUpDown8.OffsetAddress = 0xA2;
           this.fieldNumericUpDown8.Size = new System.Drawing.Size(69, 19);
           this.fieldNumericUpDown8.StartBit = 0;
           this.fieldNumericUpDown8.TabIndex = 1612;
           this.fieldNumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
           // 
           // fieldReadOnlyTextBox8
           // 
           this.fieldReadOnlyTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
           this.fieldReadOnlyTextBox8.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.fieldReadOnlyTextBox8.Location = new System.Drawing.Point(16, 285);
           this.fieldReadOnlyTextBox8.Name = "fieldReadOnlyTextBox8";
           this.fieldReadOnlyTextBox8.OffsetAddress = 0xA0;
           this.fieldReadOnlyTextBox8.ReadOnly = true;
           this.fieldReadOnlyTextBox8.SerialRelatedAddressCount = 0;
           this.fieldReadOnlyTextBox8.Size = new System.Drawing.Size(282, 12);
           this.fieldReadOnlyTextBox8.StartBit = 0;
           this.fieldReadOnlyTextBox8.TabIndex = 1607;
           this.fieldReadOnlyTextBox8.TabStop = false;
           this.fieldReadOnlyTextBox8.Text = "Gamma Knot7";
           // 
           // fieldTrackBar7
           // 
           this.fieldTrackBar7.AutoSize = false;
           this.fieldTrackBar7.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.fieldTrackBar7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
           this.fieldTrackBar7.LargeChange = 47;
           this.fieldTrackBar7.Location = new System.Drawing.Point(318, 278);
           this.fieldTrackBar7.Maximum = 511;
           this.fieldTrackBar7.Minimum = -256;
           this.fieldTrackBar7.Name = "fieldTrackBar7";
           this.fieldTrackBar7.OffsetAddress = 0xA0;
           this.fieldTrackBar7.Size = new System.Drawing.Size(395, 19);
           this.fieldTrackBar7.SmallChange = 2;
           this.fieldTrackBar7.StartBit = 0;
           this.fieldTrackBar7.TabIndex = 1608;
           this.fieldTrackBar7.TickFrequency = 47;
           // 
           // fieldNumericUpDown7
           // 
           this.fieldNumericUpDown7.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.fieldNumericUpDown7.Location = new System.Drawing.Point(719, 278);
           this.fieldNumericUpDown7.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
           this.fieldNumericUpDown7.Minimum = new decimal(new int[] {
            256,
            0,
            0,
            -2147483648});
           this.fieldNumericUpDown7.MoveNextCtrlByEnterKey = true;
           this.fieldNumericUpDown7.Name = "fieldNumericUpDown7";
           this.fieldNumericUpDown7.OffsetAddress = 0xA0;
           this.fieldNumericUpDown7.Size = new System.Drawing.Size(69, 19);
           this.fieldNumericUpDown7.StartBit = 0;
           this.fieldNumericUpDown7.TabIndex = 1609;
           this.fieldNumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
           // 
           // fieldReadOnlyTextBox7
           // 
           this.fieldReadOnlyTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
           this.fieldReadOnlyTextBox7.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.fieldReadOnlyTextBox7.Location = new System.Drawing.Point(16, 260);
           this.fieldReadOnlyTextBox7.Name = "fieldReadOnlyTextBox7";
           this.fieldReadOnlyTextBox7.OffsetAddress = 0x9E;
           this.fieldReadOnlyTextBox7.ReadOnly = true;
           this.fieldReadOnlyTextBox7.SerialRelatedAddressCount = 0;
           this.fieldReadOnlyTextBox7.Size = new System.Drawing.Size(282, 12);
           this.fieldReadOnlyTextBox7.StartBit = 0;
           this.fieldReadOnlyTextBox7.TabIndex = 1604;
           this.fieldReadOnlyTextBox7.TabStop = false;
           this.fieldReadOnlyTextBox7.Text = "Gamma Knot6";
           // 
           // fieldTrackBar6
           // 
           this.fieldTrackBar6.AutoSize = false;
           this.fieldTrackBar6.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.fieldTrackBar6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
           this.fieldTrackBar6.LargeChange = 47;
           this.fieldTrackBar6.Location = new System.Drawing.Point(318, 253);
           this.fieldTrackBar6.Maximum = 511;
           this.fieldTrackBar6.Minimum = -256;
           this.fieldTrackBar6.Name = "fieldTrackBar6";
           this.fieldTrackBar6.OffsetAddress = 0x9E;
           this.fieldTrackBar6.Size = new System.Drawing.Size(395, 19);
           this.fieldTrackBar6.SmallChange = 2;
           this.fieldTrackBar6.StartBit = 0;
           this.fieldTrackBar6.TabIndex = 1605;
           this.fieldTrackBar6.TickFrequency = 47;
           // 
           // fieldNumericUpDown6
           // 
           this.fieldNumericUpDown6.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.fieldNumericUpDown6.Location = new System.Drawing.Point(719, 253);
           this.fieldNumericUpDown6.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
           this.fieldNumericUpDown6.Minimum = new decimal(new int[] {
            256,
            0,
            0,
            -2147483648});
           this.fieldNumericUpDown6.MoveNextCtrlByEnterKey = true;
           this.fieldNumericUpDown6.Name = "fieldNumericUpDown6";
           this.fieldNumericUpDown6.OffsetAddress = 0x9E;
           this.fieldNumericUpDown6.Size = new System.Drawing.Size(69, 19);
           this.fieldNumericUpDown6.StartBit = 0;
           this.fieldNumericUpDown6.TabIndex = 1606;
           this.fieldNumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
           // 
           // fieldReadOnlyTextBox6
           // 
           this.fieldReadOnlyTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
           this.fieldReadOnlyTextBox6.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.fieldReadOnlyTextBox6.Location = new System.Drawing.Point(16, 233);
           this.fieldReadOnlyTextBox6.Name = "fieldReadOnlyTextBox6";
           this.fieldReadOnlyTextBox6.OffsetAddress = 0x9C;
           this.fieldReadOnlyTextBox6.ReadOnly = true;
           this.fieldReadOnlyTextBox6.SerialRelatedAddressCount = 0;
           this.fieldReadOnlyTextBox6.Size = new System.Drawing.Size(282, 12);
           this.fieldReadOnlyTextBox6.StartBit = 0;
           this.fieldReadOnlyTextBox6.TabIndex = 1601;
           this.fieldReadOnlyTextBox6.TabStop = false;
           this.fieldReadOnlyTextBox6.Text = "Gamma Knot5";
           // 
           // fieldTrackBar5
           // 
           this.fieldTrackBar5.AutoSize = false;
           this.fieldTrackBar5.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.fieldTrackBar5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
           this.fieldTrackBar5.LargeChange = 47;
           this.fieldTrackBar5.Location = new System.Drawing.Point(318, 226);
           this.fieldTrackBar5.Maximum = 511;
           this.fieldTrackBar5.Minimum = -256;
           this.fieldTrackBar5.Name = "fieldTrackBar5";
           this.fieldTrackBar5.OffsetAddress = 0x9C;
           this.fieldTrackBar5.Size = new System.Drawing.Size(395, 19);
           this.fieldTrackBar5.SmallChange = 2;
           this.fieldTrackBar5.StartBit = 0;
           this.fieldTrackBar5.TabIndex = 1602;
           this.fieldTrackBar5.TickFrequency = 47;
           // 
           // fieldNumericUpDown5
           // 
           this.fieldNumericUpDown5.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.fieldNumericUpDown5.Location = new System.Drawing.Point(719, 226);
           this.fieldNumericUpDown5.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
           this.fieldNumericUpDown5.Minimum = new decimal(new int[] {
            256,
            0,
            0,
            -2147483648});
           this.fieldNumericUpDown5.MoveNextCtrlByEnterKey = true;
           this.fieldNumericUpDown5.Name = "fieldNumericUpDown5";
           this.fieldNumericUpDown5.OffsetAddress = 0x9C;
           this.fieldNumericUpDown5.Size = new System.Drawing.Size(69, 19);
           this.fieldNumericUpDown5.StartBit = 0;
           this.fieldNumericUpDown5.TabIndex = 1603;
           this.fieldNumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
           // 
           // fieldReadOnlyTextBox5
           // 
           this.fieldReadOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
           this.fieldReadOnlyTextBox5.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.fieldReadOnlyTextBox5.Location = new System.Drawing.Point(16, 204);
           this.fieldReadOnlyTextBox5.Name = "fieldReadOnlyTextBox5";
           this.fieldReadOnlyTextBox5.OffsetAddress = 0x9A;
           this.fieldReadOnlyTextBox5.ReadOnly = true;
           this.fieldReadOnlyTextBox5.SerialRelatedAddressCount = 0;
           this.fieldReadOnlyTextBox5.Size = new System.Drawing.Size(282, 12);
           this.fieldReadOnlyTextBox5.StartBit = 0;
           this.fieldReadOnlyTextBox5.TabIndex = 1598;
           this.fieldReadOnlyTextBox5.TabStop = false;
           this.fieldReadOnlyTextBox5.Text = "Gamma Knot4";
           // 
           // fieldTrackBar4
           // 
           this.fieldTrackBar4.AutoSize = false;
           this.fieldTrackBar4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.fieldTrackBar4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
           this.fieldTrackBar4.LargeChange = 47;
           this.fieldTrackBar4.Location = new System.Drawing.Point(318, 197);
           this.fieldTrackBar4.Maximum = 511;
           this.fieldTrackBar4.Minimum = -256;
           this.fieldTrackBar4.Name = "fieldTrackBar4";
           this.fieldTrackBar4.OffsetAddress = 0x9A;
           this.fieldTrackBar4.Size = new System.Drawing.Size(395, 19);
           this.fieldTrackBar4.SmallChange = 2;
           this.fieldTrackBar4.StartBit = 0;
           this.fieldTrackBar4.TabIndex = 1599;
           this.fieldTrackBar4.TickFrequency = 47;
           // 
           // fieldNumericUpDown4
           // 
           this.fieldNumericUpDown4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.fieldNumericUpDown4.Location = new System.Drawing.Point(719, 197);
           this.fieldNumericUpDown4.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
           this.fieldNumericUpDown4.Minimum = new decimal(new int[] {
            256,
            0,
            0,
            -2147483648});
           this.fieldNumericUpDown4.MoveNextCtrlByEnterKey = true;
           this.fieldNumericUpDown4.Name = "fieldNumericUpDown4";
           this.fieldNumericUpDown4.OffsetAddress = 0x9A;
           this.fieldNumericUpDown4.Size = new System.Drawing.Size(69, 19);
           this.fieldNumericUpDown4.StartBit = 0;
           this.fieldNumericUpDown4.TabIndex = 1600;
           this.fieldNumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
           // 
           // fieldReadOnlyTextBox4
           // 
           this.fieldReadOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
           this.fieldReadOnlyTextBox4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.fieldReadOnlyTextBox4.Location = new System.Drawing.Point(16, 174);
           this.fieldReadOnlyTextBox4.Name = "fieldReadOnlyTextBox4";
           this.fieldReadOnlyTextBox4.OffsetAddress = 0x98;
           this.fieldReadOnlyTextBox4.ReadOnly = true;
           this.fieldReadOnlyTextBox4.SerialRelatedAddressCount = 0;
           this.fieldReadOnlyTextBox4.Size = new System.Drawing.Size(282, 12);
           this.fieldReadOnlyTextBox4.StartBit = 0;
           this.fieldReadOnlyTextBox4.TabIndex = 1595;
           this.fieldReadOnlyTextBox4.TabStop = false;
           this.fieldReadOnlyTextBox4.Text = "Gamma Knot3";
           // 
           // fieldTrackBar3
           // 
           this.fieldTrackBar3.AutoSize = false;
           this.fieldTrackBar3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.fieldTrackBar3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
           this.fieldTrackBar3.LargeChange = 47;
           this.fieldTrackBar3.Location = new System.Drawing.Point(318, 167);
           this.fieldTrackBar3.Maximum = 511;
           this.fieldTrackBar3.Minimum = -256;
           this.fieldTrackBar3.Name = "fieldTrackBar3";
           this.fieldTrackBar3.OffsetAddress = 0x98;
           this.fieldTrackBar3.Size = new System.Drawing.Size(395, 19);
           this.fieldTrackBar3.SmallChange = 2;
           this.fieldTrackBar3.StartBit = 0;
           this.fieldTrackBar3.TabIndex = 1596;
           this.fieldTrackBar3.TickFrequency = 47;
           // 
           // fieldNumericUpDown3
           // 
           this.fieldNumericUpDown3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.fieldNumericUpDown3.Location = new System.Drawing.Point(719, 167);
           this.fieldNumericUpDown3.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
           this.fieldNumericUpDown3.Minimum = new decimal(new int[] {
            256,
            0,
            0,
            -2147483648});
           this.fieldNumericUpDown3.MoveNextCtrlByEnterKey = true;
           this.fieldNumericUpDown3.Name = "fieldNumericUpDown3";
           this.fieldNumericUpDown3.OffsetAddress = 0x98;
           this.fieldNumericUpDown3.Size = new System.Drawing.Size(69, 19);
           this.fieldNumericUpDown3.StartBit = 0;
           this.fieldNumericUpDown3.TabIndex = 1597;
           this.fieldNumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
           // 
           // fieldReadOnlyTextBox3
           // 
           this.fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
           this.fieldReadOnlyTextBox3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.fieldReadOnlyTextBox3.Location = new System.Drawing.Point(16, 146);
           this.fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
           this.fieldReadOnlyTextBox3.OffsetAddress = 0x96;
           this.fieldReadOnlyTextBox3.ReadOnly = true;
           this.fieldReadOnlyTextBox3.SerialRelatedAddressCount = 0;
           this.fieldReadOnlyTextBox3.Size = new System.Drawing.Size(282, 12);
           this.fieldReadOnlyTextBox3.StartBit = 0;
           this.fieldReadOnlyTextBox3.TabIndex = 1592;
           this.fieldReadOnlyTextBox3.TabStop = false;
           this.fieldReadOnlyTextBox3.Text = "Gamma Knot2";
           // 
           // fieldTrackBar2
           // 
           this.fieldTrackBar2.AutoSize = false;
           this.fieldTrackBar2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.fieldTrackBar2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
           this.fieldTrackBar2.LargeChange = 47;
           this.fieldTrackBar2.Location = new System.Drawing.Point(318, 139);
           this.fieldTrackBar2.Maximum = 511;
           this.fieldTrackBar2.Minimum = -256;
           this.fieldTrackBar2.Name = "fieldTrackBar2";
           this.fieldTrackBar2.OffsetAddress = 0x96;
           this.fieldTrackBar2.Size = new System.Drawing.Size(395, 19);
           this.fieldTrackBar2.SmallChange = 2;
           this.fieldTrackBar2.StartBit = 0;
           this.fieldTrackBar2.TabIndex = 1593;
           this.fieldTrackBar2.TickFrequency = 47;
           // 
           // fieldNumericUpDown2
           // 
           this.fieldNumericUpDown2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.fieldNumericUpDown2.Location = new System.Drawing.Point(719, 139);
           this.fieldNumericUpDown2.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
           this.fieldNumericUpDown2.Minimum = new decimal(new int[] {
            256,
            0,
            0,
            -2147483648});
           this.fieldNumericUpDown2.MoveNextCtrlByEnterKey = true;
           this.fieldNumericUpDown2.Name = "fieldNumericUpDown2";
           this.fieldNumericUpDown2.OffsetAddress = 0x96;
           this.fieldNumericUpDown2.Size = new System.Drawing.Size(69, 19);
           this.fieldNumericUpDown2.StartBit = 0;
           this.fieldNumericUpDown2.TabIndex = 1594;
           this.fieldNumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
           // 
           // fieldReadOnlyTextBox2
           // 
           this.fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
           this.fieldReadOnlyTextBox2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.fieldReadOnlyTextBox2.Location = new System.Drawing.Point(16, 115);
           this.fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
           this.fieldReadOnlyTextBox2.OffsetAddress = 0x94;
           this.fieldReadOnlyTextBox2.ReadOnly = true;
           this.fieldReadOnlyTextBox2.SerialRelatedAddressCount = 0;
           this.fieldReadOnlyTextBox2.Size = new System.Drawing.Size(282, 12);
           this.fieldReadOnlyTextBox2.StartBit = 0;
           this.fieldReadOnlyTextBox2.TabIndex = 1589;
           this.fieldReadOnlyTextBox2.TabStop = false;
           this.fieldReadOnlyTextBox2.Text = "Gamma Knot1";
           // 
           // fieldTrackBar1
           // 
           this.fieldTrackBar1.AutoSize = false;
           this.fieldTrackBar1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.fieldTrackBar1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
           this.fieldTrackBar1.LargeChange = 47;
           this.fieldTrackBar1.Location = new System.Drawing.Point(318, 108);
           this.fieldTrackBar1.Maximum = 511;
           this.fieldTrackBar1.Minimum = -256;
           this.fieldTrackBar1.Name = "fieldTrackBar1";
           this.fieldTrackBar1.OffsetAddress = 0x94;
           this.fieldTrackBar1.Size = new System.Drawing.Size(395, 19);
           this.fieldTrackBar1.SmallChange = 2;
           this.fieldTrackBar1.StartBit = 0;
           this.fieldTrackBar1.TabIndex = 1590;
           this.fieldTrackBar1.TickFrequency = 47;
           // 
           // fieldNumericUpDown1
           // 
           this.fieldNumericUpDown1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.fieldNumericUpDown1.Location = new System.Drawing.Point(719, 108);
           this.fieldNumericUpDown1.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
           this.fieldNumericUpDown1.Minimum = new decimal(new int[] {
            256,
            0,
            0,
            -2147483648});
           this.fieldNumericUpDown1.MoveNextCtrlByEnterKey = true;
           this.fieldNumericUpDown1.Name = "fieldNumericUpDown1";
           this.fieldNumericUpDown1.OffsetAddress = 0x94;
           this.fieldNumericUpDown1.Size = new System.Drawing.Size(69, 19);
           this.fieldNumericUpDown1.StartBit = 0;
           this.fieldNumericUpDown1.TabIndex = 1591;
           this.fieldNumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
           // 
           // fieldReadOnlyTextBox32
           // 
           this.fieldReadOnlyTextBox32.BorderStyle = System.Windows.Forms.BorderStyle.None;
           this.fieldReadOnlyTextBox32.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.fieldReadOnlyTextBox32.Location = new System.Drawing.Point(16, 46);
           this.fieldReadOnlyTextBox32.Name = "fieldReadOnlyTextBox32";
           this.fieldReadOnlyTextBox32.OffsetAddress = 0x90;
           this.fieldReadOnlyTextBox32.ReadOnly = true;
           this.fieldReadOnlyTextBox32.SerialRelatedAddressCount = 0;
           this.fieldReadOnlyTextBox32.Size = new System.Drawing.Size(273, 12);
           this.fieldReadOnlyTextBox32.StartBit = 7;
           this.fieldReadOnlyTextBox32.TabIndex = 1585;
           this.fieldReadOnlyTextBox32.TabStop = false;
           this.fieldReadOnlyTextBox32.Text = "Gamma Table or Manual";
           // 
           // fieldComboBox24
           // 
           this.fieldComboBox24.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.fieldComboBox24.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
           this.fieldComboBox24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
           this.fieldComboBox24.FormattingEnabled = true;
           this.fieldComboBox24.Location = new System.Drawing.Point(319, 43);
           this.fieldComboBox24.Name = "fieldComboBox24";
           this.fieldComboBox24.OffsetAddress = 0x90;
           this.fieldComboBox24.Size = new System.Drawing.Size(257, 20);
           this.fieldComboBox24.StartBit = 7;
           this.fieldComboBox24.TabIndex = 1584;
           // 
           // fieldReadOnlyTextBox58
           // 
           this.fieldReadOnlyTextBox58.BorderStyle = System.Windows.Forms.BorderStyle.None;
           this.fieldReadOnlyTextBox58.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.fieldReadOnlyTextBox58.Location = new System.Drawing.Point(16, 88);
           this.fieldReadOnlyTextBox58.Name = "fieldReadOnlyTextBox58";
           this.fieldReadOnlyTextBox58.OffsetAddress = 0x92;
           this.fieldReadOnlyTextBox58.ReadOnly = true;
           this.fieldReadOnlyTextBox58.SerialRelatedAddressCount = 0;
           this.fieldReadOnlyTextBox58.Size = new System.Drawing.Size(282, 12);
           this.fieldReadOnlyTextBox58.StartBit = 0;
           this.fieldReadOnlyTextBox58.TabIndex = 1581;
           this.fieldReadOnlyTextBox58.TabStop = false;
           this.fieldReadOnlyTextBox58.Text = "Gamma Knot0";
           // 
           // fieldTrackBar28
           // 
           this.fieldTrackBar28.AutoSize = false;
           this.fieldTrackBar28.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.fieldTrackBar28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
           this.fieldTrackBar28.LargeChange = 47;
           this.fieldTrackBar28.Location = new System.Drawing.Point(318, 81);
           this.fieldTrackBar28.Maximum = 511;
           this.fieldTrackBar28.Minimum = -256;
           this.fieldTrackBar28.Name = "fieldTrackBar28";
           this.fieldTrackBar28.OffsetAddress = 0x92;
           this.fieldTrackBar28.Size = new System.Drawing.Size(395, 19);
           this.fieldTrackBar28.SmallChange = 2;
           this.fieldTrackBar28.StartBit = 0;
           this.fieldTrackBar28.TabIndex = 1582;
           this.fieldTrackBar28.TickFrequency = 47;
           // 
           // fieldNumericUpDown30
           // 
           this.fieldNumericUpDown30.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.fieldNumericUpDown30.Location = new System.Drawing.Point(719, 81);
           this.fieldNumericUpDown30.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
           this.fieldNumericUpDown30.Minimum = new decimal(new int[] {
            256,
            0,
            0,
            -2147483648});
           this.fieldNumericUpDown30.MoveNextCtrlByEnterKey = true;
           this.fieldNumericUpDown30.Name = "fieldNumericUpDown30";
           this.fieldNumericUpDown30.OffsetAddress = 0x92;
           this.fieldNumericUpDown30.Size = new System.Drawing.Size(69, 19);
           this.fieldNumericUpDown30.StartBit = 0;
           this.fieldNumericUpDown30.TabIndex = 1583;
           this.fieldNumericUpDown30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
           // 
           // fieldReadOnlyTextBox1
           // 
           this.fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
           this.fieldReadOnlyTextBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.fieldReadOnlyTextBox1.Location = new System.Drawing.Point(16, 12);
           this.fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
           this.fieldReadOnlyTextBox1.OffsetAddress = 0x90;
           this.fieldReadOnlyTextBox1.ReadOnly = true;
           this.fieldReadOnlyTextBox1.SerialRelatedAddressCount = 0;
           this.fieldReadOnlyTextBox1.Size = new System.Drawing.Size(273, 12);
           this.fieldReadOnlyTextBox1.StartBit = 0;
           this.fieldReadOnlyTextBox1.TabIndex = 1618;
           this.fieldReadOnlyTextBox1.TabStop = false;
           this.fieldReadOnlyTextBox1.Text = "Gamma Table";
           // 
           // fieldComboBox1
           // 
           this.fieldComboBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.fieldComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
           this.fieldComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
           this.fieldComboBox1.FormattingEnabled = true;
           this.fieldComboBox1.Location = new System.Drawing.Point(319, 9);
           this.fieldComboBox1.Name = "fieldComboBox1";
           this.fieldComboBox1.OffsetAddress = 0x90;
           this.fieldComboBox1.Size = new System.Drawing.Size(257, 20);
           this.fieldComboBox1.StartBit = 0;
           this.fieldComboBox1.TabIndex = 1617;
           // 
           // label2
           // 
           this.label2.BackColor = System.Drawing.SystemColors.ControlText;
           this.label2.Location = new System.Drawing.Point(14, 70);
           this.label2.Name = "label2";
           this.label2.Size = new System.Drawing.Size(770, 1);
           this.label2.TabIndex = 1586;
           // 
           // gammaGraph1
           // 
           this.gammaGraph1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
           this.gammaGraph1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
           this.gammaGraph1.Location = new System.Drawing.Point(30, 370);
           this.gammaGraph1.Name = "gammaGraph1";
           this.gammaGraph1.OffsetAddress = 0x90;
           this.gammaGraph1.Size = new System.Drawing.Size(628, 416);
           this.gammaGraph1.StartBit = 0;
           this.gammaGraph1.TabIndex = 1616;
           this.gammaGraph1.TabStop = false;
           // 
           // TabContent_PGamma
           // 
           this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
           this.Controls.Add(this.fieldReadOnlyTextBox1);
           this.Controls.Add(this.fieldComboBox1);
           this.Controls.Add(this.gammaGraph1);
           this.Controls.Add(this.fieldReadOnlyTextBox10);
           this.Controls.Add(this.fieldTrackBar9);
           this.Controls.Add(this.fieldNumericUpDown9);
           this.Controls.Add(this.fieldReadOnlyTextBox9);
           this.Controls.Add(this.fieldTrackBar8);
           this.Controls.Add(this.fieldNumericUpDown8);
           this.Controls.Add(this.fieldReadOnlyTextBox8);
           this.Controls.Add(this.fieldTrackBar7);
           this.Controls.Add(this.fieldNumericUpDown7);
           this.Controls.Add(this.fieldReadOnlyTextBox7);
           this.Controls.Add(this.fieldTrackBar6);
           this.Controls.Add(this.fieldNumericUpDown6);
           this.Controls.Add(this.fieldReadOnlyTextBox6);
           this.Controls.Add(this.fieldTrackBar5);
           this.Controls.Add(this.fieldNumericUpDown5);
           this.Controls.Add(this.fieldReadOnlyTextBox5);
           this.Controls.Add(this.fieldTrackBar4);
           this.Controls.Add(this.fieldNumericUpDown4);
           this.Controls.Add(this.fieldReadOnlyTextBox4);
           this.Controls.Add(this.fieldTrackBar3);
           this.Controls.Add(this.fieldNumericUpDown3);
           this.Controls.Add(this.fieldReadOnlyTextBox3);
           this.Controls.Add(this.fieldTrackBar2);
           this.Controls.Add(this.fieldNumericUpDown2);
           this.Controls.Add(this.fieldReadOnlyTextBox2);
           this.Controls.Add(this.fieldTrackBar1);
           this.Controls.Add(this.fieldNumericUpDown1);
           this.Controls.Add(this.label2);
           this.Controls.Add(this.fieldReadOnlyTextBox32);
           this.Controls.Add(this.fieldComboBox24);
           this.Controls.Add(this.fieldReadOnlyTextBox58);
           this.Controls.Add(this.fieldTrackBar28);
           this.Controls.Add(this.fieldNumericUpDown30);
           this.Name = "TabContent_PGamma";
           this.Size = new System.Drawing.Size(796, 825);
           ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar28)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown30)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.gammaGraph1)).EndInit();
           this.ResumeLayout(false);
           this.PerformLayout();

       }

       #endregion
       private System.Windows.Forms.Label label2;
       private AF133Ctrl.FieldCtrls.GammaGraph gammaGraph1;
       private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox10;
       private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar9;
       private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown9;
       private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox9;
       private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar8;
       private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown8;
       private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox8;
       private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar7;
       private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown7;
       private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox7;
       private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar6;
       private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown6;
       private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox6;
       private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar5;
       private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown5;
       private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox5;
       private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar4;
       private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown4;
       private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox4;
       private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar3;
       private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown3;
       private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox3;
       private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar2;
       private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown2;
       private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox2;
       private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar1;
       private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown1;
       private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox32;
       private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox24;
       private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox58;
       private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar28;
       private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown30;
       private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1;
       private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox1;
   }
}
