namespace AF133Ctrl.TabPages
{
    partial class TabContent_ShutterGain
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox210;
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox138;
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown72;
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox208;
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar70;
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown69;
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox205;
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar67;
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown70;
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox206;
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar68;
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown16;
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox42;
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar15;
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown15;
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox41;
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar14;
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown14;
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox40;
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar13;
            AF133Ctrl.FieldCtrls.FieldInfoTextBox fieldInfoTextBox1;
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown13;
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox39;
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBarFixedGain;
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown12;
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox38;
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar11;
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown11;
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox37;
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar10;
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown10;
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox36;
            AF133Ctrl.FieldCtrls.FieldInfoTextBox fieldInfoTextBox4;
            AF133Ctrl.FieldCtrls.FieldInfoTextBox fieldInfoTextBox3;
            AF133Ctrl.FieldCtrls.FieldInfoTextBox fieldInfoTextBox2;
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar9;
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown9;
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox30;
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar8;
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown1;
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1;
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar1;
            AF133Ctrl.FieldCtrls.FieldInfoTextBox fieldInfoTextBox6;
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox9;
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox2;
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar2;
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox10;
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox3;
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox2;
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox3;
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown2;
            AF133Ctrl.FieldCtrls.FieldInfoTextBox fieldInfoTextBox8;
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox1;
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar3;
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown4;
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox4;
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox5;
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown3;
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar4;
            AF133Ctrl.FieldCtrls.FieldInfoTextBox fieldInfoTextBox9;
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown6;
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar6;
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox7;
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox8;
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar7;
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown7;
            AF133Ctrl.FieldCtrls.FieldInfoTextBox fieldInfoTextBox10;
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown8;
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox11;
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar12;
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar16;
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox12;
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown17;
            AF133Ctrl.FieldCtrls.FieldInfoTextBox fieldInfoTextBox11;
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox6;
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox4;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TabContent_ShutterGain));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.aeawbopdGraph1 = new AF133Ctrl.FieldCtrls.AEAWBOPDGraph();
            this.label3 = new System.Windows.Forms.Label();
            this.triggerButtonExposureTimeInvert50 = new AF133Ctrl.FieldCtrls.TriggerButton();
            this.triggerButton3 = new AF133Ctrl.FieldCtrls.TriggerButton();
            this.triggerButton4 = new AF133Ctrl.FieldCtrls.TriggerButton();
            this.triggerButton5 = new AF133Ctrl.FieldCtrls.TriggerButton();
            this.triggerButton6 = new AF133Ctrl.FieldCtrls.TriggerButton();
            this.triggerButton7 = new AF133Ctrl.FieldCtrls.TriggerButton();
            this.triggerButton8 = new AF133Ctrl.FieldCtrls.TriggerButton();
            this.triggerButton9 = new AF133Ctrl.FieldCtrls.TriggerButton();
            this.triggerButton10 = new AF133Ctrl.FieldCtrls.TriggerButton();
            this.label5 = new System.Windows.Forms.Label();
            fieldReadOnlyTextBox210 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            fieldComboBox138 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            fieldNumericUpDown72 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            fieldReadOnlyTextBox208 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            fieldTrackBar70 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            fieldNumericUpDown69 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            fieldReadOnlyTextBox205 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            fieldTrackBar67 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            fieldNumericUpDown70 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            fieldReadOnlyTextBox206 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            fieldTrackBar68 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            fieldNumericUpDown16 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            fieldReadOnlyTextBox42 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            fieldTrackBar15 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            fieldNumericUpDown15 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            fieldReadOnlyTextBox41 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            fieldTrackBar14 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            fieldNumericUpDown14 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            fieldReadOnlyTextBox40 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            fieldTrackBar13 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            fieldInfoTextBox1 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            fieldNumericUpDown13 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            fieldReadOnlyTextBox39 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            fieldTrackBarFixedGain = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            fieldNumericUpDown12 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            fieldReadOnlyTextBox38 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            fieldTrackBar11 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            fieldNumericUpDown11 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            fieldReadOnlyTextBox37 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            fieldTrackBar10 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            fieldNumericUpDown10 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            fieldReadOnlyTextBox36 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            fieldInfoTextBox4 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            fieldInfoTextBox3 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            fieldInfoTextBox2 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            fieldTrackBar9 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            fieldNumericUpDown9 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            fieldReadOnlyTextBox30 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            fieldTrackBar8 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            fieldNumericUpDown1 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            fieldReadOnlyTextBox1 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            fieldTrackBar1 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            fieldInfoTextBox6 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            fieldReadOnlyTextBox9 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            fieldComboBox2 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            fieldTrackBar2 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            fieldReadOnlyTextBox10 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            fieldComboBox3 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            fieldReadOnlyTextBox2 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            fieldReadOnlyTextBox3 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            fieldNumericUpDown2 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            fieldInfoTextBox8 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            fieldComboBox1 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            fieldTrackBar3 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            fieldNumericUpDown4 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            fieldReadOnlyTextBox4 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            fieldReadOnlyTextBox5 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            fieldNumericUpDown3 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            fieldTrackBar4 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            fieldInfoTextBox9 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            fieldNumericUpDown6 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            fieldTrackBar6 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            fieldReadOnlyTextBox7 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            fieldReadOnlyTextBox8 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            fieldTrackBar7 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            fieldNumericUpDown7 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            fieldInfoTextBox10 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            fieldNumericUpDown8 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            fieldReadOnlyTextBox11 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            fieldTrackBar12 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            fieldTrackBar16 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            fieldReadOnlyTextBox12 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            fieldNumericUpDown17 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            fieldInfoTextBox11 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            fieldReadOnlyTextBox6 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            fieldComboBox4 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBarFixedGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aeawbopdGraph1)).BeginInit();
            this.SuspendLayout();
            // 
            // fieldInfoTextBox4
            // 
            fieldInfoTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fieldInfoTextBox4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldInfoTextBox4.InfoType = AF133Ctrl.FieldCtrls.eInfoType.Gain10;
            fieldInfoTextBox4.Location = new System.Drawing.Point(728, 1226);
            fieldInfoTextBox4.Name = "fieldInfoTextBox4";
            fieldInfoTextBox4.OffsetAddress = 38;
            fieldInfoTextBox4.ReadOnly = true;
            fieldInfoTextBox4.SerialRelatedAddressCount = 0;
            fieldInfoTextBox4.Size = new System.Drawing.Size(64, 19);
            fieldInfoTextBox4.StartBit = 0;
            fieldInfoTextBox4.TabIndex = 162;
            fieldInfoTextBox4.TabStop = false;
            fieldInfoTextBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox3
            // 
            fieldInfoTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fieldInfoTextBox3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldInfoTextBox3.InfoType = AF133Ctrl.FieldCtrls.eInfoType.Gain10;
            fieldInfoTextBox3.Location = new System.Drawing.Point(728, 1126);
            fieldInfoTextBox3.Name = "fieldInfoTextBox3";
            fieldInfoTextBox3.OffsetAddress = 34;
            fieldInfoTextBox3.ReadOnly = true;
            fieldInfoTextBox3.SerialRelatedAddressCount = 0;
            fieldInfoTextBox3.Size = new System.Drawing.Size(64, 19);
            fieldInfoTextBox3.StartBit = 0;
            fieldInfoTextBox3.TabIndex = 161;
            fieldInfoTextBox3.TabStop = false;
            fieldInfoTextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox2
            // 
            fieldInfoTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fieldInfoTextBox2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldInfoTextBox2.InfoType = AF133Ctrl.FieldCtrls.eInfoType.Gain10;
            fieldInfoTextBox2.Location = new System.Drawing.Point(728, 1076);
            fieldInfoTextBox2.Name = "fieldInfoTextBox2";
            fieldInfoTextBox2.OffsetAddress = 32;
            fieldInfoTextBox2.ReadOnly = true;
            fieldInfoTextBox2.SerialRelatedAddressCount = 0;
            fieldInfoTextBox2.Size = new System.Drawing.Size(64, 19);
            fieldInfoTextBox2.StartBit = 0;
            fieldInfoTextBox2.TabIndex = 160;
            fieldInfoTextBox2.TabStop = false;
            fieldInfoTextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox210
            // 
            fieldReadOnlyTextBox210.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox210.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox210.Location = new System.Drawing.Point(12, 1023);
            fieldReadOnlyTextBox210.Name = "fieldReadOnlyTextBox210";
            fieldReadOnlyTextBox210.OffsetAddress = 0;
            fieldReadOnlyTextBox210.ReadOnly = true;
            fieldReadOnlyTextBox210.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox210.Size = new System.Drawing.Size(304, 12);
            fieldReadOnlyTextBox210.StartBit = 7;
            fieldReadOnlyTextBox210.TabIndex = 159;
            fieldReadOnlyTextBox210.TabStop = false;
            fieldReadOnlyTextBox210.Text = "AGC";
            // 
            // fieldComboBox138
            // 
            fieldComboBox138.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldComboBox138.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox138.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox138.FormattingEnabled = true;
            fieldComboBox138.Location = new System.Drawing.Point(322, 1020);
            fieldComboBox138.Name = "fieldComboBox138";
            fieldComboBox138.OffsetAddress = 0;
            fieldComboBox138.Size = new System.Drawing.Size(257, 20);
            fieldComboBox138.StartBit = 7;
            fieldComboBox138.TabIndex = 158;
            // 
            // fieldNumericUpDown72
            // 
            fieldNumericUpDown72.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown72.Location = new System.Drawing.Point(723, 1301);
            fieldNumericUpDown72.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            fieldNumericUpDown72.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown72.Name = "fieldNumericUpDown72";
            fieldNumericUpDown72.OffsetAddress = 42;
            fieldNumericUpDown72.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown72.StartBit = 0;
            fieldNumericUpDown72.TabIndex = 151;
            fieldNumericUpDown72.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox208
            // 
            fieldReadOnlyTextBox208.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox208.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox208.Location = new System.Drawing.Point(12, 1301);
            fieldReadOnlyTextBox208.Name = "fieldReadOnlyTextBox208";
            fieldReadOnlyTextBox208.OffsetAddress = 42;
            fieldReadOnlyTextBox208.ReadOnly = true;
            fieldReadOnlyTextBox208.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox208.Size = new System.Drawing.Size(309, 12);
            fieldReadOnlyTextBox208.StartBit = 0;
            fieldReadOnlyTextBox208.TabIndex = 150;
            fieldReadOnlyTextBox208.TabStop = false;
            fieldReadOnlyTextBox208.Text = "AGC Speed Mul";
            // 
            // fieldTrackBar70
            // 
            fieldTrackBar70.AutoSize = false;
            fieldTrackBar70.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar70.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar70.LargeChange = 15;
            fieldTrackBar70.Location = new System.Drawing.Point(322, 1301);
            fieldTrackBar70.Maximum = 255;
            fieldTrackBar70.Name = "fieldTrackBar70";
            fieldTrackBar70.OffsetAddress = 42;
            fieldTrackBar70.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar70.StartBit = 0;
            fieldTrackBar70.TabIndex = 149;
            fieldTrackBar70.TickFrequency = 15;
            // 
            // fieldNumericUpDown69
            // 
            fieldNumericUpDown69.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown69.Location = new System.Drawing.Point(723, 1276);
            fieldNumericUpDown69.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            fieldNumericUpDown69.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown69.Name = "fieldNumericUpDown69";
            fieldNumericUpDown69.OffsetAddress = 41;
            fieldNumericUpDown69.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown69.StartBit = 0;
            fieldNumericUpDown69.TabIndex = 148;
            fieldNumericUpDown69.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox205
            // 
            fieldReadOnlyTextBox205.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox205.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox205.Location = new System.Drawing.Point(12, 1276);
            fieldReadOnlyTextBox205.Name = "fieldReadOnlyTextBox205";
            fieldReadOnlyTextBox205.OffsetAddress = 41;
            fieldReadOnlyTextBox205.ReadOnly = true;
            fieldReadOnlyTextBox205.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox205.Size = new System.Drawing.Size(309, 12);
            fieldReadOnlyTextBox205.StartBit = 0;
            fieldReadOnlyTextBox205.TabIndex = 147;
            fieldReadOnlyTextBox205.TabStop = false;
            fieldReadOnlyTextBox205.Text = "AGC Threshold";
            // 
            // fieldTrackBar67
            // 
            fieldTrackBar67.AutoSize = false;
            fieldTrackBar67.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar67.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar67.LargeChange = 15;
            fieldTrackBar67.Location = new System.Drawing.Point(322, 1276);
            fieldTrackBar67.Maximum = 255;
            fieldTrackBar67.Name = "fieldTrackBar67";
            fieldTrackBar67.OffsetAddress = 41;
            fieldTrackBar67.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar67.StartBit = 0;
            fieldTrackBar67.TabIndex = 146;
            fieldTrackBar67.TickFrequency = 15;
            // 
            // fieldNumericUpDown70
            // 
            fieldNumericUpDown70.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown70.Location = new System.Drawing.Point(723, 1251);
            fieldNumericUpDown70.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            fieldNumericUpDown70.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown70.Name = "fieldNumericUpDown70";
            fieldNumericUpDown70.OffsetAddress = 40;
            fieldNumericUpDown70.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown70.StartBit = 0;
            fieldNumericUpDown70.TabIndex = 145;
            fieldNumericUpDown70.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox206
            // 
            fieldReadOnlyTextBox206.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox206.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox206.Location = new System.Drawing.Point(12, 1251);
            fieldReadOnlyTextBox206.Name = "fieldReadOnlyTextBox206";
            fieldReadOnlyTextBox206.OffsetAddress = 40;
            fieldReadOnlyTextBox206.ReadOnly = true;
            fieldReadOnlyTextBox206.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox206.Size = new System.Drawing.Size(309, 12);
            fieldReadOnlyTextBox206.StartBit = 0;
            fieldReadOnlyTextBox206.TabIndex = 144;
            fieldReadOnlyTextBox206.TabStop = false;
            fieldReadOnlyTextBox206.Text = "AGC Tolelance";
            // 
            // fieldTrackBar68
            // 
            fieldTrackBar68.AutoSize = false;
            fieldTrackBar68.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar68.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar68.LargeChange = 15;
            fieldTrackBar68.Location = new System.Drawing.Point(322, 1251);
            fieldTrackBar68.Maximum = 255;
            fieldTrackBar68.Name = "fieldTrackBar68";
            fieldTrackBar68.OffsetAddress = 40;
            fieldTrackBar68.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar68.StartBit = 0;
            fieldTrackBar68.TabIndex = 143;
            fieldTrackBar68.TickFrequency = 15;
            // 
            // fieldNumericUpDown16
            // 
            fieldNumericUpDown16.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown16.Location = new System.Drawing.Point(723, 114);
            fieldNumericUpDown16.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            fieldNumericUpDown16.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown16.Name = "fieldNumericUpDown16";
            fieldNumericUpDown16.OffsetAddress = 5;
            fieldNumericUpDown16.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown16.StartBit = 0;
            fieldNumericUpDown16.TabIndex = 133;
            fieldNumericUpDown16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox42
            // 
            fieldReadOnlyTextBox42.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox42.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox42.Location = new System.Drawing.Point(12, 116);
            fieldReadOnlyTextBox42.Name = "fieldReadOnlyTextBox42";
            fieldReadOnlyTextBox42.OffsetAddress = 5;
            fieldReadOnlyTextBox42.ReadOnly = true;
            fieldReadOnlyTextBox42.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox42.Size = new System.Drawing.Size(309, 12);
            fieldReadOnlyTextBox42.StartBit = 0;
            fieldReadOnlyTextBox42.TabIndex = 132;
            fieldReadOnlyTextBox42.TabStop = false;
            fieldReadOnlyTextBox42.Text = "AEW Peak";
            // 
            // fieldTrackBar15
            // 
            fieldTrackBar15.AutoSize = false;
            fieldTrackBar15.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar15.LargeChange = 2;
            fieldTrackBar15.Location = new System.Drawing.Point(322, 116);
            fieldTrackBar15.Maximum = 15;
            fieldTrackBar15.Name = "fieldTrackBar15";
            fieldTrackBar15.OffsetAddress = 5;
            fieldTrackBar15.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar15.StartBit = 0;
            fieldTrackBar15.TabIndex = 131;
            fieldTrackBar15.TickFrequency = 2;
            // 
            // fieldNumericUpDown15
            // 
            fieldNumericUpDown15.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown15.Location = new System.Drawing.Point(723, 89);
            fieldNumericUpDown15.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            fieldNumericUpDown15.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown15.Name = "fieldNumericUpDown15";
            fieldNumericUpDown15.OffsetAddress = 4;
            fieldNumericUpDown15.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown15.StartBit = 4;
            fieldNumericUpDown15.TabIndex = 130;
            fieldNumericUpDown15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox41
            // 
            fieldReadOnlyTextBox41.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox41.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox41.Location = new System.Drawing.Point(12, 91);
            fieldReadOnlyTextBox41.Name = "fieldReadOnlyTextBox41";
            fieldReadOnlyTextBox41.OffsetAddress = 4;
            fieldReadOnlyTextBox41.ReadOnly = true;
            fieldReadOnlyTextBox41.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox41.Size = new System.Drawing.Size(309, 12);
            fieldReadOnlyTextBox41.StartBit = 4;
            fieldReadOnlyTextBox41.TabIndex = 129;
            fieldReadOnlyTextBox41.TabStop = false;
            fieldReadOnlyTextBox41.Text = "AEW Peripheral";
            // 
            // fieldTrackBar14
            // 
            fieldTrackBar14.AutoSize = false;
            fieldTrackBar14.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar14.LargeChange = 2;
            fieldTrackBar14.Location = new System.Drawing.Point(322, 91);
            fieldTrackBar14.Maximum = 15;
            fieldTrackBar14.Name = "fieldTrackBar14";
            fieldTrackBar14.OffsetAddress = 4;
            fieldTrackBar14.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar14.StartBit = 4;
            fieldTrackBar14.TabIndex = 128;
            fieldTrackBar14.TickFrequency = 2;
            // 
            // fieldNumericUpDown14
            // 
            fieldNumericUpDown14.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown14.Location = new System.Drawing.Point(723, 64);
            fieldNumericUpDown14.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            fieldNumericUpDown14.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown14.Name = "fieldNumericUpDown14";
            fieldNumericUpDown14.OffsetAddress = 4;
            fieldNumericUpDown14.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown14.StartBit = 0;
            fieldNumericUpDown14.TabIndex = 127;
            fieldNumericUpDown14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox40
            // 
            fieldReadOnlyTextBox40.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox40.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox40.Location = new System.Drawing.Point(12, 66);
            fieldReadOnlyTextBox40.Name = "fieldReadOnlyTextBox40";
            fieldReadOnlyTextBox40.OffsetAddress = 4;
            fieldReadOnlyTextBox40.ReadOnly = true;
            fieldReadOnlyTextBox40.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox40.Size = new System.Drawing.Size(309, 12);
            fieldReadOnlyTextBox40.StartBit = 0;
            fieldReadOnlyTextBox40.TabIndex = 126;
            fieldReadOnlyTextBox40.TabStop = false;
            fieldReadOnlyTextBox40.Text = "AEW Center";
            // 
            // fieldTrackBar13
            // 
            fieldTrackBar13.AutoSize = false;
            fieldTrackBar13.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar13.LargeChange = 2;
            fieldTrackBar13.Location = new System.Drawing.Point(322, 66);
            fieldTrackBar13.Maximum = 15;
            fieldTrackBar13.Name = "fieldTrackBar13";
            fieldTrackBar13.OffsetAddress = 4;
            fieldTrackBar13.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar13.StartBit = 0;
            fieldTrackBar13.TabIndex = 125;
            fieldTrackBar13.TickFrequency = 2;
            // 
            // fieldInfoTextBox1
            // 
            fieldInfoTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fieldInfoTextBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldInfoTextBox1.InfoType = AF133Ctrl.FieldCtrls.eInfoType.ExposureTime2;
            fieldInfoTextBox1.Location = new System.Drawing.Point(663, 575);
            fieldInfoTextBox1.Name = "fieldInfoTextBox1";
            fieldInfoTextBox1.OffsetAddress = 16;
            fieldInfoTextBox1.ReadOnly = true;
            fieldInfoTextBox1.SerialRelatedAddressCount = 0;
            fieldInfoTextBox1.Size = new System.Drawing.Size(129, 19);
            fieldInfoTextBox1.StartBit = 0;
            fieldInfoTextBox1.TabIndex = 124;
            fieldInfoTextBox1.TabStop = false;
            fieldInfoTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown13
            // 
            fieldNumericUpDown13.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown13.Location = new System.Drawing.Point(723, 1051);
            fieldNumericUpDown13.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            fieldNumericUpDown13.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown13.Name = "fieldNumericUpDown13";
            fieldNumericUpDown13.OffsetAddress = 32;
            fieldNumericUpDown13.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown13.StartBit = 0;
            fieldNumericUpDown13.TabIndex = 123;
            fieldNumericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox39
            // 
            fieldReadOnlyTextBox39.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox39.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox39.Location = new System.Drawing.Point(12, 1051);
            fieldReadOnlyTextBox39.Name = "fieldReadOnlyTextBox39";
            fieldReadOnlyTextBox39.OffsetAddress = 32;
            fieldReadOnlyTextBox39.ReadOnly = true;
            fieldReadOnlyTextBox39.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox39.Size = new System.Drawing.Size(309, 12);
            fieldReadOnlyTextBox39.StartBit = 0;
            fieldReadOnlyTextBox39.TabIndex = 122;
            fieldReadOnlyTextBox39.TabStop = false;
            fieldReadOnlyTextBox39.Text = "Fixed Gain";
            // 
            // fieldTrackBarFixedGain
            // 
            fieldTrackBarFixedGain.AutoSize = false;
            fieldTrackBarFixedGain.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBarFixedGain.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBarFixedGain.LargeChange = 31;
            fieldTrackBarFixedGain.Location = new System.Drawing.Point(322, 1051);
            fieldTrackBarFixedGain.Maximum = 511;
            fieldTrackBarFixedGain.Name = "fieldTrackBarFixedGain";
            fieldTrackBarFixedGain.OffsetAddress = 32;
            fieldTrackBarFixedGain.Size = new System.Drawing.Size(395, 19);
            fieldTrackBarFixedGain.StartBit = 0;
            fieldTrackBarFixedGain.TabIndex = 121;
            fieldTrackBarFixedGain.TickFrequency = 31;
            // 
            // fieldNumericUpDown12
            // 
            fieldNumericUpDown12.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown12.Location = new System.Drawing.Point(723, 541);
            fieldNumericUpDown12.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            fieldNumericUpDown12.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown12.Name = "fieldNumericUpDown12";
            fieldNumericUpDown12.OffsetAddress = 16;
            fieldNumericUpDown12.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown12.StartBit = 0;
            fieldNumericUpDown12.TabIndex = 120;
            fieldNumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox38
            // 
            fieldReadOnlyTextBox38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox38.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox38.Location = new System.Drawing.Point(12, 543);
            fieldReadOnlyTextBox38.Name = "fieldReadOnlyTextBox38";
            fieldReadOnlyTextBox38.OffsetAddress = 16;
            fieldReadOnlyTextBox38.ReadOnly = true;
            fieldReadOnlyTextBox38.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox38.Size = new System.Drawing.Size(309, 12);
            fieldReadOnlyTextBox38.StartBit = 0;
            fieldReadOnlyTextBox38.TabIndex = 119;
            fieldReadOnlyTextBox38.TabStop = false;
            fieldReadOnlyTextBox38.Text = "Fixed Shutter";
            // 
            // fieldTrackBar11
            // 
            fieldTrackBar11.AutoSize = false;
            fieldTrackBar11.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar11.LargeChange = 127;
            fieldTrackBar11.Location = new System.Drawing.Point(322, 543);
            fieldTrackBar11.Maximum = 1023;
            fieldTrackBar11.Minimum = -1024;
            fieldTrackBar11.Name = "fieldTrackBar11";
            fieldTrackBar11.OffsetAddress = 16;
            fieldTrackBar11.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar11.SmallChange = 7;
            fieldTrackBar11.StartBit = 0;
            fieldTrackBar11.TabIndex = 118;
            fieldTrackBar11.TickFrequency = 127;
            // 
            // fieldNumericUpDown11
            // 
            fieldNumericUpDown11.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown11.Location = new System.Drawing.Point(723, 1201);
            fieldNumericUpDown11.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            fieldNumericUpDown11.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown11.Name = "fieldNumericUpDown11";
            fieldNumericUpDown11.OffsetAddress = 38;
            fieldNumericUpDown11.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown11.StartBit = 0;
            fieldNumericUpDown11.TabIndex = 117;
            fieldNumericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox37
            // 
            fieldReadOnlyTextBox37.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox37.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox37.Location = new System.Drawing.Point(12, 1201);
            fieldReadOnlyTextBox37.Name = "fieldReadOnlyTextBox37";
            fieldReadOnlyTextBox37.OffsetAddress = 38;
            fieldReadOnlyTextBox37.ReadOnly = true;
            fieldReadOnlyTextBox37.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox37.Size = new System.Drawing.Size(309, 12);
            fieldReadOnlyTextBox37.StartBit = 0;
            fieldReadOnlyTextBox37.TabIndex = 116;
            fieldReadOnlyTextBox37.TabStop = false;
            fieldReadOnlyTextBox37.Text = "Maximum Gain";
            // 
            // fieldTrackBar10
            // 
            fieldTrackBar10.AutoSize = false;
            fieldTrackBar10.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar10.LargeChange = 31;
            fieldTrackBar10.Location = new System.Drawing.Point(322, 1201);
            fieldTrackBar10.Maximum = 511;
            fieldTrackBar10.Name = "fieldTrackBar10";
            fieldTrackBar10.OffsetAddress = 38;
            fieldTrackBar10.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar10.StartBit = 0;
            fieldTrackBar10.TabIndex = 115;
            fieldTrackBar10.TickFrequency = 31;
            // 
            // fieldNumericUpDown10
            // 
            fieldNumericUpDown10.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown10.Location = new System.Drawing.Point(723, 1101);
            fieldNumericUpDown10.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            fieldNumericUpDown10.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown10.Name = "fieldNumericUpDown10";
            fieldNumericUpDown10.OffsetAddress = 34;
            fieldNumericUpDown10.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown10.StartBit = 0;
            fieldNumericUpDown10.TabIndex = 114;
            fieldNumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox36
            // 
            fieldReadOnlyTextBox36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox36.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox36.Location = new System.Drawing.Point(12, 1101);
            fieldReadOnlyTextBox36.Name = "fieldReadOnlyTextBox36";
            fieldReadOnlyTextBox36.OffsetAddress = 34;
            fieldReadOnlyTextBox36.ReadOnly = true;
            fieldReadOnlyTextBox36.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox36.Size = new System.Drawing.Size(309, 12);
            fieldReadOnlyTextBox36.StartBit = 0;
            fieldReadOnlyTextBox36.TabIndex = 113;
            fieldReadOnlyTextBox36.TabStop = false;
            fieldReadOnlyTextBox36.Text = "Minimum Gain";
            // 
            // fieldTrackBar9
            // 
            fieldTrackBar9.AutoSize = false;
            fieldTrackBar9.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar9.LargeChange = 31;
            fieldTrackBar9.Location = new System.Drawing.Point(322, 1101);
            fieldTrackBar9.Maximum = 511;
            fieldTrackBar9.Name = "fieldTrackBar9";
            fieldTrackBar9.OffsetAddress = 34;
            fieldTrackBar9.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar9.StartBit = 0;
            fieldTrackBar9.TabIndex = 112;
            fieldTrackBar9.TickFrequency = 31;
            // 
            // fieldNumericUpDown9
            // 
            fieldNumericUpDown9.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown9.Location = new System.Drawing.Point(723, 36);
            fieldNumericUpDown9.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            fieldNumericUpDown9.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown9.Name = "fieldNumericUpDown9";
            fieldNumericUpDown9.OffsetAddress = 2;
            fieldNumericUpDown9.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown9.StartBit = 0;
            fieldNumericUpDown9.TabIndex = 111;
            fieldNumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox30
            // 
            fieldReadOnlyTextBox30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox30.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox30.Location = new System.Drawing.Point(12, 38);
            fieldReadOnlyTextBox30.Name = "fieldReadOnlyTextBox30";
            fieldReadOnlyTextBox30.OffsetAddress = 2;
            fieldReadOnlyTextBox30.ReadOnly = true;
            fieldReadOnlyTextBox30.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox30.Size = new System.Drawing.Size(309, 12);
            fieldReadOnlyTextBox30.StartBit = 0;
            fieldReadOnlyTextBox30.TabIndex = 110;
            fieldReadOnlyTextBox30.TabStop = false;
            fieldReadOnlyTextBox30.Text = "ALC Target";
            // 
            // fieldTrackBar8
            // 
            fieldTrackBar8.AutoSize = false;
            fieldTrackBar8.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar8.LargeChange = 15;
            fieldTrackBar8.Location = new System.Drawing.Point(322, 36);
            fieldTrackBar8.Maximum = 255;
            fieldTrackBar8.Name = "fieldTrackBar8";
            fieldTrackBar8.OffsetAddress = 2;
            fieldTrackBar8.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar8.StartBit = 0;
            fieldTrackBar8.TabIndex = 109;
            fieldTrackBar8.TickFrequency = 15;
            // 
            // fieldNumericUpDown1
            // 
            fieldNumericUpDown1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown1.Location = new System.Drawing.Point(723, 1346);
            fieldNumericUpDown1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            fieldNumericUpDown1.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown1.Name = "fieldNumericUpDown1";
            fieldNumericUpDown1.OffsetAddress = 136;
            fieldNumericUpDown1.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown1.StartBit = 0;
            fieldNumericUpDown1.TabIndex = 184;
            fieldNumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox1
            // 
            fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox1.Location = new System.Drawing.Point(12, 1348);
            fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            fieldReadOnlyTextBox1.OffsetAddress = 136;
            fieldReadOnlyTextBox1.ReadOnly = true;
            fieldReadOnlyTextBox1.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox1.Size = new System.Drawing.Size(309, 12);
            fieldReadOnlyTextBox1.StartBit = 0;
            fieldReadOnlyTextBox1.TabIndex = 183;
            fieldReadOnlyTextBox1.TabStop = false;
            fieldReadOnlyTextBox1.Text = "Digital Gain";
            // 
            // fieldTrackBar1
            // 
            fieldTrackBar1.AutoSize = false;
            fieldTrackBar1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar1.LargeChange = 15;
            fieldTrackBar1.Location = new System.Drawing.Point(322, 1348);
            fieldTrackBar1.Maximum = 255;
            fieldTrackBar1.Name = "fieldTrackBar1";
            fieldTrackBar1.OffsetAddress = 136;
            fieldTrackBar1.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar1.StartBit = 0;
            fieldTrackBar1.TabIndex = 182;
            fieldTrackBar1.TickFrequency = 15;
            // 
            // fieldInfoTextBox6
            // 
            fieldInfoTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fieldInfoTextBox6.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldInfoTextBox6.InfoType = AF133Ctrl.FieldCtrls.eInfoType.DigitalGain;
            fieldInfoTextBox6.Location = new System.Drawing.Point(728, 1371);
            fieldInfoTextBox6.Name = "fieldInfoTextBox6";
            fieldInfoTextBox6.OffsetAddress = 136;
            fieldInfoTextBox6.ReadOnly = true;
            fieldInfoTextBox6.SerialRelatedAddressCount = 0;
            fieldInfoTextBox6.Size = new System.Drawing.Size(64, 19);
            fieldInfoTextBox6.StartBit = 0;
            fieldInfoTextBox6.TabIndex = 186;
            fieldInfoTextBox6.TabStop = false;
            fieldInfoTextBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox9
            // 
            fieldReadOnlyTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox9.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox9.Location = new System.Drawing.Point(12, 430);
            fieldReadOnlyTextBox9.Name = "fieldReadOnlyTextBox9";
            fieldReadOnlyTextBox9.OffsetAddress = 10;
            fieldReadOnlyTextBox9.ReadOnly = true;
            fieldReadOnlyTextBox9.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox9.Size = new System.Drawing.Size(396, 12);
            fieldReadOnlyTextBox9.StartBit = 0;
            fieldReadOnlyTextBox9.TabIndex = 214;
            fieldReadOnlyTextBox9.TabStop = false;
            fieldReadOnlyTextBox9.Text = "ALC rapid control frame count";
            // 
            // fieldComboBox2
            // 
            fieldComboBox2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox2.FormattingEnabled = true;
            fieldComboBox2.Location = new System.Drawing.Point(322, 447);
            fieldComboBox2.Name = "fieldComboBox2";
            fieldComboBox2.OffsetAddress = 10;
            fieldComboBox2.Size = new System.Drawing.Size(257, 20);
            fieldComboBox2.StartBit = 0;
            fieldComboBox2.TabIndex = 213;
            // 
            // fieldTrackBar2
            // 
            fieldTrackBar2.AutoSize = false;
            fieldTrackBar2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar2.LargeChange = 43;
            fieldTrackBar2.Location = new System.Drawing.Point(322, 669);
            fieldTrackBar2.Maximum = 690;
            fieldTrackBar2.Name = "fieldTrackBar2";
            fieldTrackBar2.OffsetAddress = 18;
            fieldTrackBar2.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar2.SmallChange = 2;
            fieldTrackBar2.StartBit = 0;
            fieldTrackBar2.TabIndex = 215;
            fieldTrackBar2.TickFrequency = 43;
            // 
            // fieldReadOnlyTextBox10
            // 
            fieldReadOnlyTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox10.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox10.Location = new System.Drawing.Point(12, 372);
            fieldReadOnlyTextBox10.Name = "fieldReadOnlyTextBox10";
            fieldReadOnlyTextBox10.OffsetAddress = 8;
            fieldReadOnlyTextBox10.ReadOnly = true;
            fieldReadOnlyTextBox10.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox10.Size = new System.Drawing.Size(396, 12);
            fieldReadOnlyTextBox10.StartBit = 0;
            fieldReadOnlyTextBox10.TabIndex = 212;
            fieldReadOnlyTextBox10.TabStop = false;
            fieldReadOnlyTextBox10.Text = "ALC brightness average integral frame count";
            // 
            // fieldComboBox3
            // 
            fieldComboBox3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox3.FormattingEnabled = true;
            fieldComboBox3.Location = new System.Drawing.Point(322, 395);
            fieldComboBox3.Name = "fieldComboBox3";
            fieldComboBox3.OffsetAddress = 8;
            fieldComboBox3.Size = new System.Drawing.Size(257, 20);
            fieldComboBox3.StartBit = 0;
            fieldComboBox3.TabIndex = 211;
            // 
            // fieldReadOnlyTextBox2
            // 
            fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox2.Location = new System.Drawing.Point(12, 505);
            fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
            fieldReadOnlyTextBox2.OffsetAddress = 0;
            fieldReadOnlyTextBox2.ReadOnly = true;
            fieldReadOnlyTextBox2.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox2.Size = new System.Drawing.Size(304, 12);
            fieldReadOnlyTextBox2.StartBit = 6;
            fieldReadOnlyTextBox2.TabIndex = 220;
            fieldReadOnlyTextBox2.TabStop = false;
            fieldReadOnlyTextBox2.Text = "AEE";
            // 
            // fieldReadOnlyTextBox3
            // 
            fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox3.Location = new System.Drawing.Point(12, 669);
            fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
            fieldReadOnlyTextBox3.OffsetAddress = 18;
            fieldReadOnlyTextBox3.ReadOnly = true;
            fieldReadOnlyTextBox3.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox3.Size = new System.Drawing.Size(309, 12);
            fieldReadOnlyTextBox3.StartBit = 0;
            fieldReadOnlyTextBox3.TabIndex = 216;
            fieldReadOnlyTextBox3.TabStop = false;
            fieldReadOnlyTextBox3.Text = "AEE short exposure time";
            // 
            // fieldNumericUpDown2
            // 
            fieldNumericUpDown2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown2.Location = new System.Drawing.Point(719, 667);
            fieldNumericUpDown2.Maximum = new decimal(new int[] {
            690,
            0,
            0,
            0});
            fieldNumericUpDown2.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown2.Name = "fieldNumericUpDown2";
            fieldNumericUpDown2.OffsetAddress = 18;
            fieldNumericUpDown2.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown2.StartBit = 0;
            fieldNumericUpDown2.TabIndex = 217;
            fieldNumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox8
            // 
            fieldInfoTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fieldInfoTextBox8.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldInfoTextBox8.InfoType = AF133Ctrl.FieldCtrls.eInfoType.ExposureTime2;
            fieldInfoTextBox8.Location = new System.Drawing.Point(659, 701);
            fieldInfoTextBox8.Name = "fieldInfoTextBox8";
            fieldInfoTextBox8.OffsetAddress = 18;
            fieldInfoTextBox8.ReadOnly = true;
            fieldInfoTextBox8.SerialRelatedAddressCount = 0;
            fieldInfoTextBox8.Size = new System.Drawing.Size(129, 19);
            fieldInfoTextBox8.StartBit = 0;
            fieldInfoTextBox8.TabIndex = 218;
            fieldInfoTextBox8.TabStop = false;
            fieldInfoTextBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldComboBox1
            // 
            fieldComboBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox1.FormattingEnabled = true;
            fieldComboBox1.Location = new System.Drawing.Point(322, 502);
            fieldComboBox1.Name = "fieldComboBox1";
            fieldComboBox1.OffsetAddress = 0;
            fieldComboBox1.Size = new System.Drawing.Size(257, 20);
            fieldComboBox1.StartBit = 6;
            fieldComboBox1.TabIndex = 219;
            // 
            // fieldTrackBar3
            // 
            fieldTrackBar3.AutoSize = false;
            fieldTrackBar3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar3.LargeChange = 43;
            fieldTrackBar3.Location = new System.Drawing.Point(322, 843);
            fieldTrackBar3.Maximum = 690;
            fieldTrackBar3.Name = "fieldTrackBar3";
            fieldTrackBar3.OffsetAddress = 22;
            fieldTrackBar3.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar3.SmallChange = 2;
            fieldTrackBar3.StartBit = 0;
            fieldTrackBar3.TabIndex = 221;
            fieldTrackBar3.TickFrequency = 43;
            // 
            // fieldNumericUpDown4
            // 
            fieldNumericUpDown4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown4.Location = new System.Drawing.Point(719, 970);
            fieldNumericUpDown4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            fieldNumericUpDown4.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown4.Name = "fieldNumericUpDown4";
            fieldNumericUpDown4.OffsetAddress = 26;
            fieldNumericUpDown4.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown4.StartBit = 0;
            fieldNumericUpDown4.TabIndex = 233;
            fieldNumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox4
            // 
            fieldReadOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox4.Location = new System.Drawing.Point(12, 843);
            fieldReadOnlyTextBox4.Name = "fieldReadOnlyTextBox4";
            fieldReadOnlyTextBox4.OffsetAddress = 22;
            fieldReadOnlyTextBox4.ReadOnly = true;
            fieldReadOnlyTextBox4.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox4.Size = new System.Drawing.Size(309, 12);
            fieldReadOnlyTextBox4.StartBit = 0;
            fieldReadOnlyTextBox4.TabIndex = 222;
            fieldReadOnlyTextBox4.TabStop = false;
            fieldReadOnlyTextBox4.Text = "AEE long exposure time";
            // 
            // fieldReadOnlyTextBox5
            // 
            fieldReadOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox5.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox5.Location = new System.Drawing.Point(12, 977);
            fieldReadOnlyTextBox5.Name = "fieldReadOnlyTextBox5";
            fieldReadOnlyTextBox5.OffsetAddress = 26;
            fieldReadOnlyTextBox5.ReadOnly = true;
            fieldReadOnlyTextBox5.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox5.Size = new System.Drawing.Size(309, 12);
            fieldReadOnlyTextBox5.StartBit = 0;
            fieldReadOnlyTextBox5.TabIndex = 232;
            fieldReadOnlyTextBox5.TabStop = false;
            fieldReadOnlyTextBox5.Text = "AEE speed";
            // 
            // fieldNumericUpDown3
            // 
            fieldNumericUpDown3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown3.Location = new System.Drawing.Point(719, 841);
            fieldNumericUpDown3.Maximum = new decimal(new int[] {
            690,
            0,
            0,
            0});
            fieldNumericUpDown3.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown3.Name = "fieldNumericUpDown3";
            fieldNumericUpDown3.OffsetAddress = 22;
            fieldNumericUpDown3.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown3.StartBit = 0;
            fieldNumericUpDown3.TabIndex = 223;
            fieldNumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar4
            // 
            fieldTrackBar4.AutoSize = false;
            fieldTrackBar4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar4.LargeChange = 15;
            fieldTrackBar4.Location = new System.Drawing.Point(323, 972);
            fieldTrackBar4.Maximum = 255;
            fieldTrackBar4.Name = "fieldTrackBar4";
            fieldTrackBar4.OffsetAddress = 26;
            fieldTrackBar4.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar4.StartBit = 0;
            fieldTrackBar4.TabIndex = 231;
            fieldTrackBar4.TickFrequency = 15;
            // 
            // fieldInfoTextBox9
            // 
            fieldInfoTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fieldInfoTextBox9.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldInfoTextBox9.InfoType = AF133Ctrl.FieldCtrls.eInfoType.ExposureTime2;
            fieldInfoTextBox9.Location = new System.Drawing.Point(659, 875);
            fieldInfoTextBox9.Name = "fieldInfoTextBox9";
            fieldInfoTextBox9.OffsetAddress = 22;
            fieldInfoTextBox9.ReadOnly = true;
            fieldInfoTextBox9.SerialRelatedAddressCount = 0;
            fieldInfoTextBox9.Size = new System.Drawing.Size(129, 19);
            fieldInfoTextBox9.StartBit = 0;
            fieldInfoTextBox9.TabIndex = 224;
            fieldInfoTextBox9.TabStop = false;
            fieldInfoTextBox9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown6
            // 
            fieldNumericUpDown6.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown6.Location = new System.Drawing.Point(719, 935);
            fieldNumericUpDown6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            fieldNumericUpDown6.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown6.Name = "fieldNumericUpDown6";
            fieldNumericUpDown6.OffsetAddress = 25;
            fieldNumericUpDown6.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown6.StartBit = 0;
            fieldNumericUpDown6.TabIndex = 230;
            fieldNumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar6
            // 
            fieldTrackBar6.AutoSize = false;
            fieldTrackBar6.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar6.LargeChange = 43;
            fieldTrackBar6.Location = new System.Drawing.Point(322, 903);
            fieldTrackBar6.Maximum = 690;
            fieldTrackBar6.Name = "fieldTrackBar6";
            fieldTrackBar6.OffsetAddress = 24;
            fieldTrackBar6.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar6.SmallChange = 2;
            fieldTrackBar6.StartBit = 0;
            fieldTrackBar6.TabIndex = 225;
            fieldTrackBar6.TickFrequency = 43;
            // 
            // fieldReadOnlyTextBox7
            // 
            fieldReadOnlyTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox7.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox7.Location = new System.Drawing.Point(12, 942);
            fieldReadOnlyTextBox7.Name = "fieldReadOnlyTextBox7";
            fieldReadOnlyTextBox7.OffsetAddress = 25;
            fieldReadOnlyTextBox7.ReadOnly = true;
            fieldReadOnlyTextBox7.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox7.Size = new System.Drawing.Size(309, 12);
            fieldReadOnlyTextBox7.StartBit = 0;
            fieldReadOnlyTextBox7.TabIndex = 229;
            fieldReadOnlyTextBox7.TabStop = false;
            fieldReadOnlyTextBox7.Text = "AEE threshold";
            // 
            // fieldReadOnlyTextBox8
            // 
            fieldReadOnlyTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox8.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox8.Location = new System.Drawing.Point(12, 908);
            fieldReadOnlyTextBox8.Name = "fieldReadOnlyTextBox8";
            fieldReadOnlyTextBox8.OffsetAddress = 24;
            fieldReadOnlyTextBox8.ReadOnly = true;
            fieldReadOnlyTextBox8.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox8.Size = new System.Drawing.Size(309, 12);
            fieldReadOnlyTextBox8.StartBit = 0;
            fieldReadOnlyTextBox8.TabIndex = 226;
            fieldReadOnlyTextBox8.TabStop = false;
            fieldReadOnlyTextBox8.Text = "AEE tolerance";
            // 
            // fieldTrackBar7
            // 
            fieldTrackBar7.AutoSize = false;
            fieldTrackBar7.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar7.LargeChange = 15;
            fieldTrackBar7.Location = new System.Drawing.Point(323, 935);
            fieldTrackBar7.Maximum = 255;
            fieldTrackBar7.Name = "fieldTrackBar7";
            fieldTrackBar7.OffsetAddress = 25;
            fieldTrackBar7.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar7.StartBit = 0;
            fieldTrackBar7.TabIndex = 228;
            fieldTrackBar7.TickFrequency = 15;
            // 
            // fieldNumericUpDown7
            // 
            fieldNumericUpDown7.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown7.Location = new System.Drawing.Point(719, 901);
            fieldNumericUpDown7.Maximum = new decimal(new int[] {
            690,
            0,
            0,
            0});
            fieldNumericUpDown7.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown7.Name = "fieldNumericUpDown7";
            fieldNumericUpDown7.OffsetAddress = 24;
            fieldNumericUpDown7.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown7.StartBit = 0;
            fieldNumericUpDown7.TabIndex = 227;
            fieldNumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox10
            // 
            fieldInfoTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fieldInfoTextBox10.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldInfoTextBox10.InfoType = AF133Ctrl.FieldCtrls.eInfoType.Gain10;
            fieldInfoTextBox10.Location = new System.Drawing.Point(728, 1176);
            fieldInfoTextBox10.Name = "fieldInfoTextBox10";
            fieldInfoTextBox10.OffsetAddress = 36;
            fieldInfoTextBox10.ReadOnly = true;
            fieldInfoTextBox10.SerialRelatedAddressCount = 0;
            fieldInfoTextBox10.Size = new System.Drawing.Size(64, 19);
            fieldInfoTextBox10.StartBit = 0;
            fieldInfoTextBox10.TabIndex = 241;
            fieldInfoTextBox10.TabStop = false;
            fieldInfoTextBox10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown8
            // 
            fieldNumericUpDown8.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown8.Location = new System.Drawing.Point(723, 1151);
            fieldNumericUpDown8.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            fieldNumericUpDown8.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown8.Name = "fieldNumericUpDown8";
            fieldNumericUpDown8.OffsetAddress = 36;
            fieldNumericUpDown8.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown8.StartBit = 0;
            fieldNumericUpDown8.TabIndex = 240;
            fieldNumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox11
            // 
            fieldReadOnlyTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox11.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox11.Location = new System.Drawing.Point(12, 1151);
            fieldReadOnlyTextBox11.Name = "fieldReadOnlyTextBox11";
            fieldReadOnlyTextBox11.OffsetAddress = 36;
            fieldReadOnlyTextBox11.ReadOnly = true;
            fieldReadOnlyTextBox11.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox11.Size = new System.Drawing.Size(309, 12);
            fieldReadOnlyTextBox11.StartBit = 0;
            fieldReadOnlyTextBox11.TabIndex = 239;
            fieldReadOnlyTextBox11.TabStop = false;
            fieldReadOnlyTextBox11.Text = "Middle Gain";
            // 
            // fieldTrackBar12
            // 
            fieldTrackBar12.AutoSize = false;
            fieldTrackBar12.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar12.LargeChange = 31;
            fieldTrackBar12.Location = new System.Drawing.Point(322, 1151);
            fieldTrackBar12.Maximum = 511;
            fieldTrackBar12.Name = "fieldTrackBar12";
            fieldTrackBar12.OffsetAddress = 36;
            fieldTrackBar12.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar12.StartBit = 0;
            fieldTrackBar12.TabIndex = 238;
            fieldTrackBar12.TickFrequency = 31;
            // 
            // fieldTrackBar16
            // 
            fieldTrackBar16.AutoSize = false;
            fieldTrackBar16.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar16.LargeChange = 43;
            fieldTrackBar16.Location = new System.Drawing.Point(322, 775);
            fieldTrackBar16.Maximum = 690;
            fieldTrackBar16.Name = "fieldTrackBar16";
            fieldTrackBar16.OffsetAddress = 20;
            fieldTrackBar16.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar16.SmallChange = 2;
            fieldTrackBar16.StartBit = 0;
            fieldTrackBar16.TabIndex = 242;
            fieldTrackBar16.TickFrequency = 43;
            // 
            // fieldReadOnlyTextBox12
            // 
            fieldReadOnlyTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox12.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox12.Location = new System.Drawing.Point(12, 735);
            fieldReadOnlyTextBox12.Name = "fieldReadOnlyTextBox12";
            fieldReadOnlyTextBox12.OffsetAddress = 20;
            fieldReadOnlyTextBox12.ReadOnly = true;
            fieldReadOnlyTextBox12.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox12.Size = new System.Drawing.Size(438, 12);
            fieldReadOnlyTextBox12.StartBit = 0;
            fieldReadOnlyTextBox12.TabIndex = 243;
            fieldReadOnlyTextBox12.TabStop = false;
            fieldReadOnlyTextBox12.Text = "AEE middle exposure time(long side)";
            // 
            // fieldNumericUpDown17
            // 
            fieldNumericUpDown17.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown17.Location = new System.Drawing.Point(719, 780);
            fieldNumericUpDown17.Maximum = new decimal(new int[] {
            690,
            0,
            0,
            0});
            fieldNumericUpDown17.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown17.Name = "fieldNumericUpDown17";
            fieldNumericUpDown17.OffsetAddress = 20;
            fieldNumericUpDown17.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown17.StartBit = 0;
            fieldNumericUpDown17.TabIndex = 244;
            fieldNumericUpDown17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox11
            // 
            fieldInfoTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fieldInfoTextBox11.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldInfoTextBox11.InfoType = AF133Ctrl.FieldCtrls.eInfoType.ExposureTime2;
            fieldInfoTextBox11.Location = new System.Drawing.Point(659, 814);
            fieldInfoTextBox11.Name = "fieldInfoTextBox11";
            fieldInfoTextBox11.OffsetAddress = 20;
            fieldInfoTextBox11.ReadOnly = true;
            fieldInfoTextBox11.SerialRelatedAddressCount = 0;
            fieldInfoTextBox11.Size = new System.Drawing.Size(129, 19);
            fieldInfoTextBox11.StartBit = 0;
            fieldInfoTextBox11.TabIndex = 245;
            fieldInfoTextBox11.TabStop = false;
            fieldInfoTextBox11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox6
            // 
            fieldReadOnlyTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox6.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox6.Location = new System.Drawing.Point(12, 13);
            fieldReadOnlyTextBox6.Name = "fieldReadOnlyTextBox6";
            fieldReadOnlyTextBox6.OffsetAddress = 0;
            fieldReadOnlyTextBox6.ReadOnly = true;
            fieldReadOnlyTextBox6.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox6.Size = new System.Drawing.Size(304, 12);
            fieldReadOnlyTextBox6.StartBit = 4;
            fieldReadOnlyTextBox6.TabIndex = 247;
            fieldReadOnlyTextBox6.TabStop = false;
            fieldReadOnlyTextBox6.Text = "ALC";
            // 
            // fieldComboBox4
            // 
            fieldComboBox4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox4.FormattingEnabled = true;
            fieldComboBox4.Location = new System.Drawing.Point(322, 10);
            fieldComboBox4.Name = "fieldComboBox4";
            fieldComboBox4.OffsetAddress = 0;
            fieldComboBox4.Size = new System.Drawing.Size(466, 20);
            fieldComboBox4.StartBit = 4;
            fieldComboBox4.TabIndex = 246;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(10, 481);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(790, 1);
            this.label1.TabIndex = 173;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(2, 1006);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(790, 1);
            this.label2.TabIndex = 174;
            // 
            // aeawbopdGraph1
            // 
            this.aeawbopdGraph1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.aeawbopdGraph1.ByteParam = new byte[] {
        ((byte)(4)),
        ((byte)(4)),
        ((byte)(0))};
            this.aeawbopdGraph1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.aeawbopdGraph1.Image = ((System.Drawing.Image)(resources.GetObject("aeawbopdGraph1.Image")));
            this.aeawbopdGraph1.Location = new System.Drawing.Point(322, 141);
            this.aeawbopdGraph1.Name = "aeawbopdGraph1";
            this.aeawbopdGraph1.OffsetAddress = 4;
            this.aeawbopdGraph1.OPDType = AF133Ctrl.FieldCtrls.eOPDType.AE;
            this.aeawbopdGraph1.Size = new System.Drawing.Size(345, 203);
            this.aeawbopdGraph1.StartBit = 0;
            this.aeawbopdGraph1.TabIndex = 176;
            this.aeawbopdGraph1.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(6, 1331);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(790, 1);
            this.label3.TabIndex = 185;
            // 
            // triggerButtonExposureTimeInvert50
            // 
            this.triggerButtonExposureTimeInvert50.AlwaysEnabled = false;
            this.triggerButtonExposureTimeInvert50.DBL_Value = 0.02;
            this.triggerButtonExposureTimeInvert50.Location = new System.Drawing.Point(322, 606);
            this.triggerButtonExposureTimeInvert50.Name = "triggerButtonExposureTimeInvert50";
            this.triggerButtonExposureTimeInvert50.Size = new System.Drawing.Size(63, 23);
            this.triggerButtonExposureTimeInvert50.TabIndex = 188;
            this.triggerButtonExposureTimeInvert50.Text = "1 / 50";
            this.triggerButtonExposureTimeInvert50.TriggerButtonStatus = AF133Ctrl.FieldCtrls.eTriggerButtonStatus.Start;
            this.triggerButtonExposureTimeInvert50.TriggerButtonType = AF133Ctrl.FieldCtrls.eTriggerButtonType.ExposureTime;
            this.triggerButtonExposureTimeInvert50.UseVisualStyleBackColor = true;
            // 
            // triggerButton3
            // 
            this.triggerButton3.AlwaysEnabled = false;
            this.triggerButton3.DBL_Value = 0.016666666666666666;
            this.triggerButton3.Location = new System.Drawing.Point(391, 606);
            this.triggerButton3.Name = "triggerButton3";
            this.triggerButton3.Size = new System.Drawing.Size(63, 23);
            this.triggerButton3.TabIndex = 189;
            this.triggerButton3.Text = "1 / 60";
            this.triggerButton3.TriggerButtonStatus = AF133Ctrl.FieldCtrls.eTriggerButtonStatus.Start;
            this.triggerButton3.TriggerButtonType = AF133Ctrl.FieldCtrls.eTriggerButtonType.ExposureTime;
            this.triggerButton3.UseVisualStyleBackColor = true;
            // 
            // triggerButton4
            // 
            this.triggerButton4.AlwaysEnabled = false;
            this.triggerButton4.DBL_Value = 0.01;
            this.triggerButton4.Location = new System.Drawing.Point(460, 606);
            this.triggerButton4.Name = "triggerButton4";
            this.triggerButton4.Size = new System.Drawing.Size(63, 23);
            this.triggerButton4.TabIndex = 190;
            this.triggerButton4.Text = "1 / 100";
            this.triggerButton4.TriggerButtonStatus = AF133Ctrl.FieldCtrls.eTriggerButtonStatus.Start;
            this.triggerButton4.TriggerButtonType = AF133Ctrl.FieldCtrls.eTriggerButtonType.ExposureTime;
            this.triggerButton4.UseVisualStyleBackColor = true;
            // 
            // triggerButton5
            // 
            this.triggerButton5.AlwaysEnabled = false;
            this.triggerButton5.DBL_Value = 0.008333333333333333;
            this.triggerButton5.Location = new System.Drawing.Point(529, 606);
            this.triggerButton5.Name = "triggerButton5";
            this.triggerButton5.Size = new System.Drawing.Size(63, 23);
            this.triggerButton5.TabIndex = 191;
            this.triggerButton5.Text = "1 / 120";
            this.triggerButton5.TriggerButtonStatus = AF133Ctrl.FieldCtrls.eTriggerButtonStatus.Start;
            this.triggerButton5.TriggerButtonType = AF133Ctrl.FieldCtrls.eTriggerButtonType.ExposureTime;
            this.triggerButton5.UseVisualStyleBackColor = true;
            // 
            // triggerButton6
            // 
            this.triggerButton6.AlwaysEnabled = false;
            this.triggerButton6.DBL_Value = 0.006666666666666666;
            this.triggerButton6.Location = new System.Drawing.Point(598, 606);
            this.triggerButton6.Name = "triggerButton6";
            this.triggerButton6.Size = new System.Drawing.Size(63, 23);
            this.triggerButton6.TabIndex = 192;
            this.triggerButton6.Text = "1 / 150";
            this.triggerButton6.TriggerButtonStatus = AF133Ctrl.FieldCtrls.eTriggerButtonStatus.Start;
            this.triggerButton6.TriggerButtonType = AF133Ctrl.FieldCtrls.eTriggerButtonType.ExposureTime;
            this.triggerButton6.UseVisualStyleBackColor = true;
            // 
            // triggerButton7
            // 
            this.triggerButton7.AlwaysEnabled = false;
            this.triggerButton7.DBL_Value = 0.005;
            this.triggerButton7.Location = new System.Drawing.Point(322, 635);
            this.triggerButton7.Name = "triggerButton7";
            this.triggerButton7.Size = new System.Drawing.Size(63, 23);
            this.triggerButton7.TabIndex = 193;
            this.triggerButton7.Text = "1 / 200";
            this.triggerButton7.TriggerButtonStatus = AF133Ctrl.FieldCtrls.eTriggerButtonStatus.Start;
            this.triggerButton7.TriggerButtonType = AF133Ctrl.FieldCtrls.eTriggerButtonType.ExposureTime;
            this.triggerButton7.UseVisualStyleBackColor = true;
            // 
            // triggerButton8
            // 
            this.triggerButton8.AlwaysEnabled = false;
            this.triggerButton8.DBL_Value = 0.004;
            this.triggerButton8.Location = new System.Drawing.Point(391, 635);
            this.triggerButton8.Name = "triggerButton8";
            this.triggerButton8.Size = new System.Drawing.Size(63, 23);
            this.triggerButton8.TabIndex = 194;
            this.triggerButton8.Text = "1 / 250";
            this.triggerButton8.TriggerButtonStatus = AF133Ctrl.FieldCtrls.eTriggerButtonStatus.Start;
            this.triggerButton8.TriggerButtonType = AF133Ctrl.FieldCtrls.eTriggerButtonType.ExposureTime;
            this.triggerButton8.UseVisualStyleBackColor = true;
            // 
            // triggerButton9
            // 
            this.triggerButton9.AlwaysEnabled = false;
            this.triggerButton9.DBL_Value = 0.003333333333333333;
            this.triggerButton9.Location = new System.Drawing.Point(460, 635);
            this.triggerButton9.Name = "triggerButton9";
            this.triggerButton9.Size = new System.Drawing.Size(63, 23);
            this.triggerButton9.TabIndex = 195;
            this.triggerButton9.Text = "1 / 300";
            this.triggerButton9.TriggerButtonStatus = AF133Ctrl.FieldCtrls.eTriggerButtonStatus.Start;
            this.triggerButton9.TriggerButtonType = AF133Ctrl.FieldCtrls.eTriggerButtonType.ExposureTime;
            this.triggerButton9.UseVisualStyleBackColor = true;
            // 
            // triggerButton10
            // 
            this.triggerButton10.AlwaysEnabled = false;
            this.triggerButton10.DBL_Value = 0.002;
            this.triggerButton10.Location = new System.Drawing.Point(529, 635);
            this.triggerButton10.Name = "triggerButton10";
            this.triggerButton10.Size = new System.Drawing.Size(63, 23);
            this.triggerButton10.TabIndex = 196;
            this.triggerButton10.Text = "1 / 500";
            this.triggerButton10.TriggerButtonStatus = AF133Ctrl.FieldCtrls.eTriggerButtonStatus.Start;
            this.triggerButton10.TriggerButtonType = AF133Ctrl.FieldCtrls.eTriggerButtonType.ExposureTime;
            this.triggerButton10.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(10, 355);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(790, 1);
            this.label5.TabIndex = 210;
            // 
            // TabContent_ShutterGain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(fieldReadOnlyTextBox6);
            this.Controls.Add(fieldComboBox4);
            this.Controls.Add(fieldTrackBar16);
            this.Controls.Add(fieldReadOnlyTextBox12);
            this.Controls.Add(fieldNumericUpDown17);
            this.Controls.Add(fieldInfoTextBox11);
            this.Controls.Add(fieldInfoTextBox10);
            this.Controls.Add(fieldNumericUpDown8);
            this.Controls.Add(fieldReadOnlyTextBox11);
            this.Controls.Add(fieldTrackBar12);
            this.Controls.Add(fieldReadOnlyTextBox2);
            this.Controls.Add(fieldTrackBar2);
            this.Controls.Add(fieldReadOnlyTextBox3);
            this.Controls.Add(fieldNumericUpDown2);
            this.Controls.Add(fieldInfoTextBox8);
            this.Controls.Add(fieldComboBox1);
            this.Controls.Add(fieldTrackBar3);
            this.Controls.Add(fieldNumericUpDown4);
            this.Controls.Add(fieldReadOnlyTextBox4);
            this.Controls.Add(fieldReadOnlyTextBox5);
            this.Controls.Add(fieldNumericUpDown3);
            this.Controls.Add(fieldTrackBar4);
            this.Controls.Add(fieldInfoTextBox9);
            this.Controls.Add(fieldNumericUpDown6);
            this.Controls.Add(fieldTrackBar6);
            this.Controls.Add(fieldReadOnlyTextBox7);
            this.Controls.Add(fieldReadOnlyTextBox8);
            this.Controls.Add(fieldTrackBar7);
            this.Controls.Add(fieldNumericUpDown7);
            this.Controls.Add(fieldReadOnlyTextBox9);
            this.Controls.Add(fieldComboBox2);
            this.Controls.Add(fieldReadOnlyTextBox10);
            this.Controls.Add(fieldComboBox3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.triggerButton10);
            this.Controls.Add(this.triggerButton9);
            this.Controls.Add(this.triggerButton8);
            this.Controls.Add(this.triggerButton7);
            this.Controls.Add(this.triggerButton6);
            this.Controls.Add(this.triggerButton5);
            this.Controls.Add(this.triggerButton4);
            this.Controls.Add(this.triggerButton3);
            this.Controls.Add(this.triggerButtonExposureTimeInvert50);
            this.Controls.Add(fieldInfoTextBox6);
            this.Controls.Add(this.label3);
            this.Controls.Add(fieldNumericUpDown1);
            this.Controls.Add(fieldReadOnlyTextBox1);
            this.Controls.Add(fieldTrackBar1);
            this.Controls.Add(this.aeawbopdGraph1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(fieldInfoTextBox4);
            this.Controls.Add(fieldInfoTextBox3);
            this.Controls.Add(fieldInfoTextBox2);
            this.Controls.Add(fieldReadOnlyTextBox210);
            this.Controls.Add(fieldComboBox138);
            this.Controls.Add(fieldNumericUpDown72);
            this.Controls.Add(fieldReadOnlyTextBox208);
            this.Controls.Add(fieldTrackBar70);
            this.Controls.Add(fieldNumericUpDown69);
            this.Controls.Add(fieldReadOnlyTextBox205);
            this.Controls.Add(fieldTrackBar67);
            this.Controls.Add(fieldNumericUpDown70);
            this.Controls.Add(fieldReadOnlyTextBox206);
            this.Controls.Add(fieldTrackBar68);
            this.Controls.Add(fieldNumericUpDown16);
            this.Controls.Add(fieldReadOnlyTextBox42);
            this.Controls.Add(fieldTrackBar15);
            this.Controls.Add(fieldNumericUpDown15);
            this.Controls.Add(fieldReadOnlyTextBox41);
            this.Controls.Add(fieldTrackBar14);
            this.Controls.Add(fieldNumericUpDown14);
            this.Controls.Add(fieldReadOnlyTextBox40);
            this.Controls.Add(fieldTrackBar13);
            this.Controls.Add(fieldInfoTextBox1);
            this.Controls.Add(fieldNumericUpDown13);
            this.Controls.Add(fieldReadOnlyTextBox39);
            this.Controls.Add(fieldTrackBarFixedGain);
            this.Controls.Add(fieldNumericUpDown12);
            this.Controls.Add(fieldReadOnlyTextBox38);
            this.Controls.Add(fieldTrackBar11);
            this.Controls.Add(fieldNumericUpDown11);
            this.Controls.Add(fieldReadOnlyTextBox37);
            this.Controls.Add(fieldTrackBar10);
            this.Controls.Add(fieldNumericUpDown10);
            this.Controls.Add(fieldReadOnlyTextBox36);
            this.Controls.Add(fieldTrackBar9);
            this.Controls.Add(fieldNumericUpDown9);
            this.Controls.Add(fieldReadOnlyTextBox30);
            this.Controls.Add(fieldTrackBar8);
            this.Name = "TabContent_ShutterGain";
            this.Size = new System.Drawing.Size(809, 1398);
            TabName = "Shutter/Gain";
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBarFixedGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aeawbopdGraph1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private FieldCtrls.AEAWBOPDGraph aeawbopdGraph1;
        private System.Windows.Forms.Label label3;
        private FieldCtrls.TriggerButton triggerButtonExposureTimeInvert50;
        private FieldCtrls.TriggerButton triggerButton3;
        private FieldCtrls.TriggerButton triggerButton4;
        private FieldCtrls.TriggerButton triggerButton5;
        private FieldCtrls.TriggerButton triggerButton6;
        private FieldCtrls.TriggerButton triggerButton7;
        private FieldCtrls.TriggerButton triggerButton8;
        private FieldCtrls.TriggerButton triggerButton9;
        private FieldCtrls.TriggerButton triggerButton10;
        private System.Windows.Forms.Label label5;
    }
}
