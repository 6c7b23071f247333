namespace AF133Ctrl.TabPages
{
    partial class TabContent_PReadOnly
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.triggerButton1 = new AF133Ctrl.FieldCtrls.TriggerButton();
            this.fieldInfoTextBox1 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox2 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox4 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox5 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox6 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox7 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox8 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox9 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox10 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox11 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox12 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox13 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox17 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox18 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox19 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox20 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox21 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox22 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox23 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox32 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox33 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox3 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox3 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox4 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox8 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox10 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox12 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox14 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox16 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox18 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox20 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox22 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox24 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox26 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox34 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox36 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox38 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox40 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox42 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox44 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox46 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox2 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox5 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.SuspendLayout();
            // 
            // fieldReadOnlyTextBox3
            // 
            fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox3.Location = new System.Drawing.Point(16, 16);
            fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
            fieldReadOnlyTextBox3.OffsetAddress = 768;
            fieldReadOnlyTextBox3.ReadOnly = true;
            fieldReadOnlyTextBox3.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox3.Size = new System.Drawing.Size(207, 12);
            fieldReadOnlyTextBox3.StartBit = 0;
            fieldReadOnlyTextBox3.TabIndex = 1523;
            fieldReadOnlyTextBox3.TabStop = false;
            fieldReadOnlyTextBox3.Text = "Firmware version";
            // 
            // fieldReadOnlyTextBox4
            // 
            fieldReadOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox4.Location = new System.Drawing.Point(16, 34);
            fieldReadOnlyTextBox4.Name = "fieldReadOnlyTextBox4";
            fieldReadOnlyTextBox4.OffsetAddress = 770;
            fieldReadOnlyTextBox4.ReadOnly = true;
            fieldReadOnlyTextBox4.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox4.Size = new System.Drawing.Size(207, 12);
            fieldReadOnlyTextBox4.StartBit = 0;
            fieldReadOnlyTextBox4.TabIndex = 1526;
            fieldReadOnlyTextBox4.TabStop = false;
            fieldReadOnlyTextBox4.Text = "FPGA version";
            // 
            // fieldReadOnlyTextBox8
            // 
            fieldReadOnlyTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox8.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox8.Location = new System.Drawing.Point(314, 16);
            fieldReadOnlyTextBox8.Name = "fieldReadOnlyTextBox8";
            fieldReadOnlyTextBox8.OffsetAddress = 790;
            fieldReadOnlyTextBox8.ReadOnly = true;
            fieldReadOnlyTextBox8.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox8.Size = new System.Drawing.Size(113, 12);
            fieldReadOnlyTextBox8.StartBit = 0;
            fieldReadOnlyTextBox8.TabIndex = 1530;
            fieldReadOnlyTextBox8.TabStop = false;
            fieldReadOnlyTextBox8.Text = "SW11";
            // 
            // fieldReadOnlyTextBox10
            // 
            fieldReadOnlyTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox10.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox10.Location = new System.Drawing.Point(314, 34);
            fieldReadOnlyTextBox10.Name = "fieldReadOnlyTextBox10";
            fieldReadOnlyTextBox10.OffsetAddress = 790;
            fieldReadOnlyTextBox10.ReadOnly = true;
            fieldReadOnlyTextBox10.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox10.Size = new System.Drawing.Size(113, 12);
            fieldReadOnlyTextBox10.StartBit = 1;
            fieldReadOnlyTextBox10.TabIndex = 1532;
            fieldReadOnlyTextBox10.TabStop = false;
            fieldReadOnlyTextBox10.Text = "SW12";
            // 
            // fieldReadOnlyTextBox12
            // 
            fieldReadOnlyTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox12.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox12.Location = new System.Drawing.Point(314, 52);
            fieldReadOnlyTextBox12.Name = "fieldReadOnlyTextBox12";
            fieldReadOnlyTextBox12.OffsetAddress = 790;
            fieldReadOnlyTextBox12.ReadOnly = true;
            fieldReadOnlyTextBox12.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox12.Size = new System.Drawing.Size(113, 12);
            fieldReadOnlyTextBox12.StartBit = 2;
            fieldReadOnlyTextBox12.TabIndex = 1534;
            fieldReadOnlyTextBox12.TabStop = false;
            fieldReadOnlyTextBox12.Text = "SW13";
            // 
            // fieldReadOnlyTextBox14
            // 
            fieldReadOnlyTextBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox14.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox14.Location = new System.Drawing.Point(314, 70);
            fieldReadOnlyTextBox14.Name = "fieldReadOnlyTextBox14";
            fieldReadOnlyTextBox14.OffsetAddress = 790;
            fieldReadOnlyTextBox14.ReadOnly = true;
            fieldReadOnlyTextBox14.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox14.Size = new System.Drawing.Size(113, 12);
            fieldReadOnlyTextBox14.StartBit = 3;
            fieldReadOnlyTextBox14.TabIndex = 1536;
            fieldReadOnlyTextBox14.TabStop = false;
            fieldReadOnlyTextBox14.Text = "SW21";
            // 
            // fieldReadOnlyTextBox16
            // 
            fieldReadOnlyTextBox16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox16.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox16.Location = new System.Drawing.Point(314, 88);
            fieldReadOnlyTextBox16.Name = "fieldReadOnlyTextBox16";
            fieldReadOnlyTextBox16.OffsetAddress = 790;
            fieldReadOnlyTextBox16.ReadOnly = true;
            fieldReadOnlyTextBox16.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox16.Size = new System.Drawing.Size(113, 12);
            fieldReadOnlyTextBox16.StartBit = 4;
            fieldReadOnlyTextBox16.TabIndex = 1538;
            fieldReadOnlyTextBox16.TabStop = false;
            fieldReadOnlyTextBox16.Text = "SW22";
            // 
            // fieldReadOnlyTextBox18
            // 
            fieldReadOnlyTextBox18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox18.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox18.Location = new System.Drawing.Point(314, 106);
            fieldReadOnlyTextBox18.Name = "fieldReadOnlyTextBox18";
            fieldReadOnlyTextBox18.OffsetAddress = 790;
            fieldReadOnlyTextBox18.ReadOnly = true;
            fieldReadOnlyTextBox18.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox18.Size = new System.Drawing.Size(113, 12);
            fieldReadOnlyTextBox18.StartBit = 5;
            fieldReadOnlyTextBox18.TabIndex = 1540;
            fieldReadOnlyTextBox18.TabStop = false;
            fieldReadOnlyTextBox18.Text = "SW23";
            // 
            // fieldReadOnlyTextBox20
            // 
            fieldReadOnlyTextBox20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox20.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox20.Location = new System.Drawing.Point(314, 124);
            fieldReadOnlyTextBox20.Name = "fieldReadOnlyTextBox20";
            fieldReadOnlyTextBox20.OffsetAddress = 790;
            fieldReadOnlyTextBox20.ReadOnly = true;
            fieldReadOnlyTextBox20.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox20.Size = new System.Drawing.Size(113, 12);
            fieldReadOnlyTextBox20.StartBit = 6;
            fieldReadOnlyTextBox20.TabIndex = 1542;
            fieldReadOnlyTextBox20.TabStop = false;
            fieldReadOnlyTextBox20.Text = "SW31";
            // 
            // fieldReadOnlyTextBox22
            // 
            fieldReadOnlyTextBox22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox22.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox22.Location = new System.Drawing.Point(314, 142);
            fieldReadOnlyTextBox22.Name = "fieldReadOnlyTextBox22";
            fieldReadOnlyTextBox22.OffsetAddress = 790;
            fieldReadOnlyTextBox22.ReadOnly = true;
            fieldReadOnlyTextBox22.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox22.Size = new System.Drawing.Size(113, 12);
            fieldReadOnlyTextBox22.StartBit = 7;
            fieldReadOnlyTextBox22.TabIndex = 1544;
            fieldReadOnlyTextBox22.TabStop = false;
            fieldReadOnlyTextBox22.Text = "SW32";
            // 
            // fieldReadOnlyTextBox24
            // 
            fieldReadOnlyTextBox24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox24.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox24.Location = new System.Drawing.Point(314, 160);
            fieldReadOnlyTextBox24.Name = "fieldReadOnlyTextBox24";
            fieldReadOnlyTextBox24.OffsetAddress = 791;
            fieldReadOnlyTextBox24.ReadOnly = true;
            fieldReadOnlyTextBox24.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox24.Size = new System.Drawing.Size(113, 12);
            fieldReadOnlyTextBox24.StartBit = 0;
            fieldReadOnlyTextBox24.TabIndex = 1546;
            fieldReadOnlyTextBox24.TabStop = false;
            fieldReadOnlyTextBox24.Text = "SW33";
            // 
            // fieldReadOnlyTextBox26
            // 
            fieldReadOnlyTextBox26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox26.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox26.Location = new System.Drawing.Point(314, 198);
            fieldReadOnlyTextBox26.Name = "fieldReadOnlyTextBox26";
            fieldReadOnlyTextBox26.OffsetAddress = 792;
            fieldReadOnlyTextBox26.ReadOnly = true;
            fieldReadOnlyTextBox26.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox26.Size = new System.Drawing.Size(113, 12);
            fieldReadOnlyTextBox26.StartBit = 0;
            fieldReadOnlyTextBox26.TabIndex = 1548;
            fieldReadOnlyTextBox26.TabStop = false;
            fieldReadOnlyTextBox26.Text = "DIP_SW221";
            // 
            // fieldReadOnlyTextBox34
            // 
            fieldReadOnlyTextBox34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox34.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox34.Location = new System.Drawing.Point(16, 52);
            fieldReadOnlyTextBox34.Name = "fieldReadOnlyTextBox34";
            fieldReadOnlyTextBox34.OffsetAddress = 772;
            fieldReadOnlyTextBox34.ReadOnly = true;
            fieldReadOnlyTextBox34.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox34.Size = new System.Drawing.Size(207, 12);
            fieldReadOnlyTextBox34.StartBit = 0;
            fieldReadOnlyTextBox34.TabIndex = 1556;
            fieldReadOnlyTextBox34.TabStop = false;
            fieldReadOnlyTextBox34.Text = "Center brightness";
            // 
            // fieldReadOnlyTextBox36
            // 
            fieldReadOnlyTextBox36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox36.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox36.Location = new System.Drawing.Point(16, 70);
            fieldReadOnlyTextBox36.Name = "fieldReadOnlyTextBox36";
            fieldReadOnlyTextBox36.OffsetAddress = 774;
            fieldReadOnlyTextBox36.ReadOnly = true;
            fieldReadOnlyTextBox36.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox36.Size = new System.Drawing.Size(207, 12);
            fieldReadOnlyTextBox36.StartBit = 0;
            fieldReadOnlyTextBox36.TabIndex = 1558;
            fieldReadOnlyTextBox36.TabStop = false;
            fieldReadOnlyTextBox36.Text = "Peripheral brightness";
            // 
            // fieldReadOnlyTextBox38
            // 
            fieldReadOnlyTextBox38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox38.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox38.Location = new System.Drawing.Point(16, 106);
            fieldReadOnlyTextBox38.Name = "fieldReadOnlyTextBox38";
            fieldReadOnlyTextBox38.OffsetAddress = 778;
            fieldReadOnlyTextBox38.ReadOnly = true;
            fieldReadOnlyTextBox38.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox38.Size = new System.Drawing.Size(207, 12);
            fieldReadOnlyTextBox38.StartBit = 0;
            fieldReadOnlyTextBox38.TabIndex = 1560;
            fieldReadOnlyTextBox38.TabStop = false;
            fieldReadOnlyTextBox38.Text = "Minimum brightness";
            // 
            // fieldReadOnlyTextBox40
            // 
            fieldReadOnlyTextBox40.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox40.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox40.Location = new System.Drawing.Point(16, 88);
            fieldReadOnlyTextBox40.Name = "fieldReadOnlyTextBox40";
            fieldReadOnlyTextBox40.OffsetAddress = 776;
            fieldReadOnlyTextBox40.ReadOnly = true;
            fieldReadOnlyTextBox40.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox40.Size = new System.Drawing.Size(207, 12);
            fieldReadOnlyTextBox40.StartBit = 0;
            fieldReadOnlyTextBox40.TabIndex = 1562;
            fieldReadOnlyTextBox40.TabStop = false;
            fieldReadOnlyTextBox40.Text = "Whole brightness";
            // 
            // fieldReadOnlyTextBox42
            // 
            fieldReadOnlyTextBox42.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox42.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox42.Location = new System.Drawing.Point(16, 177);
            fieldReadOnlyTextBox42.Name = "fieldReadOnlyTextBox42";
            fieldReadOnlyTextBox42.OffsetAddress = 784;
            fieldReadOnlyTextBox42.ReadOnly = true;
            fieldReadOnlyTextBox42.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox42.Size = new System.Drawing.Size(207, 12);
            fieldReadOnlyTextBox42.StartBit = 0;
            fieldReadOnlyTextBox42.TabIndex = 1564;
            fieldReadOnlyTextBox42.TabStop = false;
            fieldReadOnlyTextBox42.Text = "R average";
            // 
            // fieldReadOnlyTextBox44
            // 
            fieldReadOnlyTextBox44.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox44.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox44.Location = new System.Drawing.Point(16, 195);
            fieldReadOnlyTextBox44.Name = "fieldReadOnlyTextBox44";
            fieldReadOnlyTextBox44.OffsetAddress = 786;
            fieldReadOnlyTextBox44.ReadOnly = true;
            fieldReadOnlyTextBox44.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox44.Size = new System.Drawing.Size(207, 12);
            fieldReadOnlyTextBox44.StartBit = 0;
            fieldReadOnlyTextBox44.TabIndex = 1566;
            fieldReadOnlyTextBox44.TabStop = false;
            fieldReadOnlyTextBox44.Text = "G average";
            // 
            // fieldReadOnlyTextBox46
            // 
            fieldReadOnlyTextBox46.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox46.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox46.Location = new System.Drawing.Point(16, 213);
            fieldReadOnlyTextBox46.Name = "fieldReadOnlyTextBox46";
            fieldReadOnlyTextBox46.OffsetAddress = 788;
            fieldReadOnlyTextBox46.ReadOnly = true;
            fieldReadOnlyTextBox46.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox46.Size = new System.Drawing.Size(207, 12);
            fieldReadOnlyTextBox46.StartBit = 0;
            fieldReadOnlyTextBox46.TabIndex = 1568;
            fieldReadOnlyTextBox46.TabStop = false;
            fieldReadOnlyTextBox46.Text = "B average";
            // 
            // fieldReadOnlyTextBox2
            // 
            fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox2.Location = new System.Drawing.Point(16, 142);
            fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
            fieldReadOnlyTextBox2.OffsetAddress = 782;
            fieldReadOnlyTextBox2.ReadOnly = true;
            fieldReadOnlyTextBox2.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox2.Size = new System.Drawing.Size(207, 12);
            fieldReadOnlyTextBox2.StartBit = 0;
            fieldReadOnlyTextBox2.TabIndex = 1620;
            fieldReadOnlyTextBox2.TabStop = false;
            fieldReadOnlyTextBox2.Text = "Total brightness";
            // 
            // fieldReadOnlyTextBox5
            // 
            fieldReadOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox5.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox5.Location = new System.Drawing.Point(16, 124);
            fieldReadOnlyTextBox5.Name = "fieldReadOnlyTextBox5";
            fieldReadOnlyTextBox5.OffsetAddress = 780;
            fieldReadOnlyTextBox5.ReadOnly = true;
            fieldReadOnlyTextBox5.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox5.Size = new System.Drawing.Size(207, 12);
            fieldReadOnlyTextBox5.StartBit = 0;
            fieldReadOnlyTextBox5.TabIndex = 1622;
            fieldReadOnlyTextBox5.TabStop = false;
            fieldReadOnlyTextBox5.Text = "Maximum brightness";
            // 
            // fieldReadOnlyTextBox1
            // 
            fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox1.Location = new System.Drawing.Point(314, 180);
            fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            fieldReadOnlyTextBox1.OffsetAddress = 791;
            fieldReadOnlyTextBox1.ReadOnly = true;
            fieldReadOnlyTextBox1.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox1.Size = new System.Drawing.Size(113, 12);
            fieldReadOnlyTextBox1.StartBit = 1;
            fieldReadOnlyTextBox1.TabIndex = 1624;
            fieldReadOnlyTextBox1.TabStop = false;
            fieldReadOnlyTextBox1.Text = "WB";
            // 
            // triggerButton1
            // 
            this.triggerButton1.AlwaysEnabled = false;
            this.triggerButton1.DBL_Value = 0D;
            this.triggerButton1.Location = new System.Drawing.Point(395, 227);
            this.triggerButton1.Name = "triggerButton1";
            this.triggerButton1.Size = new System.Drawing.Size(92, 23);
            this.triggerButton1.TabIndex = 1586;
            this.triggerButton1.Text = "&Update";
            this.triggerButton1.TriggerButtonStatus = AF133Ctrl.FieldCtrls.eTriggerButtonStatus.Start;
            this.triggerButton1.TriggerButtonType = AF133Ctrl.FieldCtrls.eTriggerButtonType.GetReadOnlyValue;
            this.triggerButton1.UseVisualStyleBackColor = true;
            // 
            // fieldInfoTextBox1
            // 
            this.fieldInfoTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldInfoTextBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldInfoTextBox1.InfoType = AF133Ctrl.FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox1.Location = new System.Drawing.Point(229, 16);
            this.fieldInfoTextBox1.Name = "fieldInfoTextBox1";
            this.fieldInfoTextBox1.OffsetAddress = 768;
            this.fieldInfoTextBox1.ReadOnly = true;
            this.fieldInfoTextBox1.SerialRelatedAddressCount = 0;
            this.fieldInfoTextBox1.Size = new System.Drawing.Size(45, 12);
            this.fieldInfoTextBox1.StartBit = 0;
            this.fieldInfoTextBox1.TabIndex = 1587;
            this.fieldInfoTextBox1.TabStop = false;
            this.fieldInfoTextBox1.Text = "0";
            this.fieldInfoTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox2
            // 
            this.fieldInfoTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldInfoTextBox2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldInfoTextBox2.InfoType = AF133Ctrl.FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox2.Location = new System.Drawing.Point(229, 34);
            this.fieldInfoTextBox2.Name = "fieldInfoTextBox2";
            this.fieldInfoTextBox2.OffsetAddress = 770;
            this.fieldInfoTextBox2.ReadOnly = true;
            this.fieldInfoTextBox2.SerialRelatedAddressCount = 0;
            this.fieldInfoTextBox2.Size = new System.Drawing.Size(45, 12);
            this.fieldInfoTextBox2.StartBit = 0;
            this.fieldInfoTextBox2.TabIndex = 1588;
            this.fieldInfoTextBox2.TabStop = false;
            this.fieldInfoTextBox2.Text = "0";
            this.fieldInfoTextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox4
            // 
            this.fieldInfoTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldInfoTextBox4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldInfoTextBox4.InfoType = AF133Ctrl.FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox4.Location = new System.Drawing.Point(424, 16);
            this.fieldInfoTextBox4.Name = "fieldInfoTextBox4";
            this.fieldInfoTextBox4.OffsetAddress = 790;
            this.fieldInfoTextBox4.ReadOnly = true;
            this.fieldInfoTextBox4.SerialRelatedAddressCount = 0;
            this.fieldInfoTextBox4.Size = new System.Drawing.Size(63, 12);
            this.fieldInfoTextBox4.StartBit = 0;
            this.fieldInfoTextBox4.TabIndex = 1590;
            this.fieldInfoTextBox4.TabStop = false;
            this.fieldInfoTextBox4.Text = "0";
            this.fieldInfoTextBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox5
            // 
            this.fieldInfoTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldInfoTextBox5.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldInfoTextBox5.InfoType = AF133Ctrl.FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox5.Location = new System.Drawing.Point(424, 34);
            this.fieldInfoTextBox5.Name = "fieldInfoTextBox5";
            this.fieldInfoTextBox5.OffsetAddress = 790;
            this.fieldInfoTextBox5.ReadOnly = true;
            this.fieldInfoTextBox5.SerialRelatedAddressCount = 0;
            this.fieldInfoTextBox5.Size = new System.Drawing.Size(63, 12);
            this.fieldInfoTextBox5.StartBit = 1;
            this.fieldInfoTextBox5.TabIndex = 1591;
            this.fieldInfoTextBox5.TabStop = false;
            this.fieldInfoTextBox5.Text = "0";
            this.fieldInfoTextBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox6
            // 
            this.fieldInfoTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldInfoTextBox6.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldInfoTextBox6.InfoType = AF133Ctrl.FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox6.Location = new System.Drawing.Point(424, 52);
            this.fieldInfoTextBox6.Name = "fieldInfoTextBox6";
            this.fieldInfoTextBox6.OffsetAddress = 790;
            this.fieldInfoTextBox6.ReadOnly = true;
            this.fieldInfoTextBox6.SerialRelatedAddressCount = 0;
            this.fieldInfoTextBox6.Size = new System.Drawing.Size(63, 12);
            this.fieldInfoTextBox6.StartBit = 2;
            this.fieldInfoTextBox6.TabIndex = 1592;
            this.fieldInfoTextBox6.TabStop = false;
            this.fieldInfoTextBox6.Text = "0";
            this.fieldInfoTextBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox7
            // 
            this.fieldInfoTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldInfoTextBox7.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldInfoTextBox7.InfoType = AF133Ctrl.FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox7.Location = new System.Drawing.Point(424, 70);
            this.fieldInfoTextBox7.Name = "fieldInfoTextBox7";
            this.fieldInfoTextBox7.OffsetAddress = 790;
            this.fieldInfoTextBox7.ReadOnly = true;
            this.fieldInfoTextBox7.SerialRelatedAddressCount = 0;
            this.fieldInfoTextBox7.Size = new System.Drawing.Size(63, 12);
            this.fieldInfoTextBox7.StartBit = 3;
            this.fieldInfoTextBox7.TabIndex = 1593;
            this.fieldInfoTextBox7.TabStop = false;
            this.fieldInfoTextBox7.Text = "0";
            this.fieldInfoTextBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox8
            // 
            this.fieldInfoTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldInfoTextBox8.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldInfoTextBox8.InfoType = AF133Ctrl.FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox8.Location = new System.Drawing.Point(424, 88);
            this.fieldInfoTextBox8.Name = "fieldInfoTextBox8";
            this.fieldInfoTextBox8.OffsetAddress = 790;
            this.fieldInfoTextBox8.ReadOnly = true;
            this.fieldInfoTextBox8.SerialRelatedAddressCount = 0;
            this.fieldInfoTextBox8.Size = new System.Drawing.Size(63, 12);
            this.fieldInfoTextBox8.StartBit = 4;
            this.fieldInfoTextBox8.TabIndex = 1594;
            this.fieldInfoTextBox8.TabStop = false;
            this.fieldInfoTextBox8.Text = "0";
            this.fieldInfoTextBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox9
            // 
            this.fieldInfoTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldInfoTextBox9.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldInfoTextBox9.InfoType = AF133Ctrl.FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox9.Location = new System.Drawing.Point(424, 106);
            this.fieldInfoTextBox9.Name = "fieldInfoTextBox9";
            this.fieldInfoTextBox9.OffsetAddress = 790;
            this.fieldInfoTextBox9.ReadOnly = true;
            this.fieldInfoTextBox9.SerialRelatedAddressCount = 0;
            this.fieldInfoTextBox9.Size = new System.Drawing.Size(63, 12);
            this.fieldInfoTextBox9.StartBit = 5;
            this.fieldInfoTextBox9.TabIndex = 1595;
            this.fieldInfoTextBox9.TabStop = false;
            this.fieldInfoTextBox9.Text = "0";
            this.fieldInfoTextBox9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox10
            // 
            this.fieldInfoTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldInfoTextBox10.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldInfoTextBox10.InfoType = AF133Ctrl.FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox10.Location = new System.Drawing.Point(424, 124);
            this.fieldInfoTextBox10.Name = "fieldInfoTextBox10";
            this.fieldInfoTextBox10.OffsetAddress = 790;
            this.fieldInfoTextBox10.ReadOnly = true;
            this.fieldInfoTextBox10.SerialRelatedAddressCount = 0;
            this.fieldInfoTextBox10.Size = new System.Drawing.Size(63, 12);
            this.fieldInfoTextBox10.StartBit = 6;
            this.fieldInfoTextBox10.TabIndex = 1596;
            this.fieldInfoTextBox10.TabStop = false;
            this.fieldInfoTextBox10.Text = "0";
            this.fieldInfoTextBox10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox11
            // 
            this.fieldInfoTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldInfoTextBox11.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldInfoTextBox11.InfoType = AF133Ctrl.FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox11.Location = new System.Drawing.Point(424, 142);
            this.fieldInfoTextBox11.Name = "fieldInfoTextBox11";
            this.fieldInfoTextBox11.OffsetAddress = 790;
            this.fieldInfoTextBox11.ReadOnly = true;
            this.fieldInfoTextBox11.SerialRelatedAddressCount = 0;
            this.fieldInfoTextBox11.Size = new System.Drawing.Size(63, 12);
            this.fieldInfoTextBox11.StartBit = 7;
            this.fieldInfoTextBox11.TabIndex = 1597;
            this.fieldInfoTextBox11.TabStop = false;
            this.fieldInfoTextBox11.Text = "0";
            this.fieldInfoTextBox11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox12
            // 
            this.fieldInfoTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldInfoTextBox12.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldInfoTextBox12.InfoType = AF133Ctrl.FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox12.Location = new System.Drawing.Point(424, 160);
            this.fieldInfoTextBox12.Name = "fieldInfoTextBox12";
            this.fieldInfoTextBox12.OffsetAddress = 791;
            this.fieldInfoTextBox12.ReadOnly = true;
            this.fieldInfoTextBox12.SerialRelatedAddressCount = 0;
            this.fieldInfoTextBox12.Size = new System.Drawing.Size(63, 12);
            this.fieldInfoTextBox12.StartBit = 0;
            this.fieldInfoTextBox12.TabIndex = 1598;
            this.fieldInfoTextBox12.TabStop = false;
            this.fieldInfoTextBox12.Text = "0";
            this.fieldInfoTextBox12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox13
            // 
            this.fieldInfoTextBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldInfoTextBox13.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldInfoTextBox13.InfoType = AF133Ctrl.FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox13.Location = new System.Drawing.Point(424, 198);
            this.fieldInfoTextBox13.Name = "fieldInfoTextBox13";
            this.fieldInfoTextBox13.OffsetAddress = 792;
            this.fieldInfoTextBox13.ReadOnly = true;
            this.fieldInfoTextBox13.SerialRelatedAddressCount = 0;
            this.fieldInfoTextBox13.Size = new System.Drawing.Size(63, 12);
            this.fieldInfoTextBox13.StartBit = 0;
            this.fieldInfoTextBox13.TabIndex = 1599;
            this.fieldInfoTextBox13.TabStop = false;
            this.fieldInfoTextBox13.Text = "0";
            this.fieldInfoTextBox13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox17
            // 
            this.fieldInfoTextBox17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldInfoTextBox17.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldInfoTextBox17.InfoType = AF133Ctrl.FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox17.Location = new System.Drawing.Point(229, 52);
            this.fieldInfoTextBox17.Name = "fieldInfoTextBox17";
            this.fieldInfoTextBox17.OffsetAddress = 772;
            this.fieldInfoTextBox17.ReadOnly = true;
            this.fieldInfoTextBox17.SerialRelatedAddressCount = 0;
            this.fieldInfoTextBox17.Size = new System.Drawing.Size(45, 12);
            this.fieldInfoTextBox17.StartBit = 0;
            this.fieldInfoTextBox17.TabIndex = 1603;
            this.fieldInfoTextBox17.TabStop = false;
            this.fieldInfoTextBox17.Text = "0";
            this.fieldInfoTextBox17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox18
            // 
            this.fieldInfoTextBox18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldInfoTextBox18.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldInfoTextBox18.InfoType = AF133Ctrl.FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox18.Location = new System.Drawing.Point(229, 70);
            this.fieldInfoTextBox18.Name = "fieldInfoTextBox18";
            this.fieldInfoTextBox18.OffsetAddress = 774;
            this.fieldInfoTextBox18.ReadOnly = true;
            this.fieldInfoTextBox18.SerialRelatedAddressCount = 0;
            this.fieldInfoTextBox18.Size = new System.Drawing.Size(45, 12);
            this.fieldInfoTextBox18.StartBit = 0;
            this.fieldInfoTextBox18.TabIndex = 1604;
            this.fieldInfoTextBox18.TabStop = false;
            this.fieldInfoTextBox18.Text = "0";
            this.fieldInfoTextBox18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox19
            // 
            this.fieldInfoTextBox19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldInfoTextBox19.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldInfoTextBox19.InfoType = AF133Ctrl.FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox19.Location = new System.Drawing.Point(229, 106);
            this.fieldInfoTextBox19.Name = "fieldInfoTextBox19";
            this.fieldInfoTextBox19.OffsetAddress = 778;
            this.fieldInfoTextBox19.ReadOnly = true;
            this.fieldInfoTextBox19.SerialRelatedAddressCount = 0;
            this.fieldInfoTextBox19.Size = new System.Drawing.Size(45, 12);
            this.fieldInfoTextBox19.StartBit = 0;
            this.fieldInfoTextBox19.TabIndex = 1605;
            this.fieldInfoTextBox19.TabStop = false;
            this.fieldInfoTextBox19.Text = "0";
            this.fieldInfoTextBox19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox20
            // 
            this.fieldInfoTextBox20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldInfoTextBox20.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldInfoTextBox20.InfoType = AF133Ctrl.FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox20.Location = new System.Drawing.Point(229, 88);
            this.fieldInfoTextBox20.Name = "fieldInfoTextBox20";
            this.fieldInfoTextBox20.OffsetAddress = 776;
            this.fieldInfoTextBox20.ReadOnly = true;
            this.fieldInfoTextBox20.SerialRelatedAddressCount = 0;
            this.fieldInfoTextBox20.Size = new System.Drawing.Size(45, 12);
            this.fieldInfoTextBox20.StartBit = 0;
            this.fieldInfoTextBox20.TabIndex = 1606;
            this.fieldInfoTextBox20.TabStop = false;
            this.fieldInfoTextBox20.Text = "0";
            this.fieldInfoTextBox20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox21
            // 
            this.fieldInfoTextBox21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldInfoTextBox21.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldInfoTextBox21.InfoType = AF133Ctrl.FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox21.Location = new System.Drawing.Point(229, 177);
            this.fieldInfoTextBox21.Name = "fieldInfoTextBox21";
            this.fieldInfoTextBox21.OffsetAddress = 784;
            this.fieldInfoTextBox21.ReadOnly = true;
            this.fieldInfoTextBox21.SerialRelatedAddressCount = 0;
            this.fieldInfoTextBox21.Size = new System.Drawing.Size(45, 12);
            this.fieldInfoTextBox21.StartBit = 0;
            this.fieldInfoTextBox21.TabIndex = 1607;
            this.fieldInfoTextBox21.TabStop = false;
            this.fieldInfoTextBox21.Text = "0";
            this.fieldInfoTextBox21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox22
            // 
            this.fieldInfoTextBox22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldInfoTextBox22.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldInfoTextBox22.InfoType = AF133Ctrl.FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox22.Location = new System.Drawing.Point(229, 195);
            this.fieldInfoTextBox22.Name = "fieldInfoTextBox22";
            this.fieldInfoTextBox22.OffsetAddress = 786;
            this.fieldInfoTextBox22.ReadOnly = true;
            this.fieldInfoTextBox22.SerialRelatedAddressCount = 0;
            this.fieldInfoTextBox22.Size = new System.Drawing.Size(45, 12);
            this.fieldInfoTextBox22.StartBit = 0;
            this.fieldInfoTextBox22.TabIndex = 1608;
            this.fieldInfoTextBox22.TabStop = false;
            this.fieldInfoTextBox22.Text = "0";
            this.fieldInfoTextBox22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox23
            // 
            this.fieldInfoTextBox23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldInfoTextBox23.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldInfoTextBox23.InfoType = AF133Ctrl.FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox23.Location = new System.Drawing.Point(229, 213);
            this.fieldInfoTextBox23.Name = "fieldInfoTextBox23";
            this.fieldInfoTextBox23.OffsetAddress = 788;
            this.fieldInfoTextBox23.ReadOnly = true;
            this.fieldInfoTextBox23.SerialRelatedAddressCount = 0;
            this.fieldInfoTextBox23.Size = new System.Drawing.Size(45, 12);
            this.fieldInfoTextBox23.StartBit = 0;
            this.fieldInfoTextBox23.TabIndex = 1609;
            this.fieldInfoTextBox23.TabStop = false;
            this.fieldInfoTextBox23.Text = "0";
            this.fieldInfoTextBox23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox32
            // 
            this.fieldInfoTextBox32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldInfoTextBox32.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldInfoTextBox32.InfoType = AF133Ctrl.FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox32.Location = new System.Drawing.Point(229, 142);
            this.fieldInfoTextBox32.Name = "fieldInfoTextBox32";
            this.fieldInfoTextBox32.OffsetAddress = 782;
            this.fieldInfoTextBox32.ReadOnly = true;
            this.fieldInfoTextBox32.SerialRelatedAddressCount = 0;
            this.fieldInfoTextBox32.Size = new System.Drawing.Size(45, 12);
            this.fieldInfoTextBox32.StartBit = 0;
            this.fieldInfoTextBox32.TabIndex = 1621;
            this.fieldInfoTextBox32.TabStop = false;
            this.fieldInfoTextBox32.Text = "0";
            this.fieldInfoTextBox32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox33
            // 
            this.fieldInfoTextBox33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldInfoTextBox33.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldInfoTextBox33.InfoType = AF133Ctrl.FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox33.Location = new System.Drawing.Point(229, 124);
            this.fieldInfoTextBox33.Name = "fieldInfoTextBox33";
            this.fieldInfoTextBox33.OffsetAddress = 780;
            this.fieldInfoTextBox33.ReadOnly = true;
            this.fieldInfoTextBox33.SerialRelatedAddressCount = 0;
            this.fieldInfoTextBox33.Size = new System.Drawing.Size(45, 12);
            this.fieldInfoTextBox33.StartBit = 0;
            this.fieldInfoTextBox33.TabIndex = 1623;
            this.fieldInfoTextBox33.TabStop = false;
            this.fieldInfoTextBox33.Text = "0";
            this.fieldInfoTextBox33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox3
            // 
            this.fieldInfoTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldInfoTextBox3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldInfoTextBox3.InfoType = AF133Ctrl.FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox3.Location = new System.Drawing.Point(424, 180);
            this.fieldInfoTextBox3.Name = "fieldInfoTextBox3";
            this.fieldInfoTextBox3.OffsetAddress = 791;
            this.fieldInfoTextBox3.ReadOnly = true;
            this.fieldInfoTextBox3.SerialRelatedAddressCount = 0;
            this.fieldInfoTextBox3.Size = new System.Drawing.Size(63, 12);
            this.fieldInfoTextBox3.StartBit = 1;
            this.fieldInfoTextBox3.TabIndex = 1625;
            this.fieldInfoTextBox3.TabStop = false;
            this.fieldInfoTextBox3.Text = "0";
            this.fieldInfoTextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TabContent_PReadOnly
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.fieldInfoTextBox3);
            this.Controls.Add(fieldReadOnlyTextBox1);
            this.Controls.Add(this.fieldInfoTextBox33);
            this.Controls.Add(fieldReadOnlyTextBox5);
            this.Controls.Add(this.fieldInfoTextBox32);
            this.Controls.Add(fieldReadOnlyTextBox2);
            this.Controls.Add(this.fieldInfoTextBox23);
            this.Controls.Add(this.fieldInfoTextBox22);
            this.Controls.Add(this.fieldInfoTextBox21);
            this.Controls.Add(this.fieldInfoTextBox20);
            this.Controls.Add(this.fieldInfoTextBox19);
            this.Controls.Add(this.fieldInfoTextBox18);
            this.Controls.Add(this.fieldInfoTextBox17);
            this.Controls.Add(this.fieldInfoTextBox13);
            this.Controls.Add(this.fieldInfoTextBox12);
            this.Controls.Add(this.fieldInfoTextBox11);
            this.Controls.Add(this.fieldInfoTextBox10);
            this.Controls.Add(this.fieldInfoTextBox9);
            this.Controls.Add(this.fieldInfoTextBox8);
            this.Controls.Add(this.fieldInfoTextBox7);
            this.Controls.Add(this.fieldInfoTextBox6);
            this.Controls.Add(this.fieldInfoTextBox5);
            this.Controls.Add(this.fieldInfoTextBox4);
            this.Controls.Add(this.fieldInfoTextBox2);
            this.Controls.Add(this.fieldInfoTextBox1);
            this.Controls.Add(this.triggerButton1);
            this.Controls.Add(fieldReadOnlyTextBox46);
            this.Controls.Add(fieldReadOnlyTextBox44);
            this.Controls.Add(fieldReadOnlyTextBox42);
            this.Controls.Add(fieldReadOnlyTextBox40);
            this.Controls.Add(fieldReadOnlyTextBox38);
            this.Controls.Add(fieldReadOnlyTextBox36);
            this.Controls.Add(fieldReadOnlyTextBox34);
            this.Controls.Add(fieldReadOnlyTextBox26);
            this.Controls.Add(fieldReadOnlyTextBox24);
            this.Controls.Add(fieldReadOnlyTextBox22);
            this.Controls.Add(fieldReadOnlyTextBox20);
            this.Controls.Add(fieldReadOnlyTextBox18);
            this.Controls.Add(fieldReadOnlyTextBox16);
            this.Controls.Add(fieldReadOnlyTextBox14);
            this.Controls.Add(fieldReadOnlyTextBox12);
            this.Controls.Add(fieldReadOnlyTextBox10);
            this.Controls.Add(fieldReadOnlyTextBox8);
            this.Controls.Add(fieldReadOnlyTextBox4);
            this.Controls.Add(fieldReadOnlyTextBox3);
            this.Name = "TabContent_PReadOnly";
            this.Size = new System.Drawing.Size(565, 264);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private FieldCtrls.TriggerButton triggerButton1;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox1;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox2;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox4;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox5;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox6;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox7;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox8;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox9;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox10;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox11;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox12;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox13;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox17;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox18;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox19;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox20;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox21;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox22;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox23;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox32;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox33;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox3;
    }
}
