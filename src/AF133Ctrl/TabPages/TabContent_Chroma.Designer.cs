namespace AF133Ctrl.TabPages
{
    partial class TabContent_Chroma
    {
        #region コンポーネント デザイナで生成されたコード

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar1 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown1 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox2 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar2 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown2 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox3 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar3 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown3 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox4 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar4 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown4 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox5 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar5 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown5 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox6 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar6 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown6 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown6)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            //
            // groupBox1
            //
            this.groupBox1.Controls.Add(fieldReadOnlyTextBox1);
            this.groupBox1.Controls.Add(fieldTrackBar1);
            this.groupBox1.Controls.Add(fieldNumericUpDown1);
            this.groupBox1.Controls.Add(fieldReadOnlyTextBox2);
            this.groupBox1.Controls.Add(fieldTrackBar2);
            this.groupBox1.Controls.Add(fieldNumericUpDown2);
            this.groupBox1.Controls.Add(fieldReadOnlyTextBox3);
            this.groupBox1.Controls.Add(fieldTrackBar3);
            this.groupBox1.Controls.Add(fieldNumericUpDown3);
            this.groupBox1.Controls.Add(fieldReadOnlyTextBox4);
            this.groupBox1.Controls.Add(fieldTrackBar4);
            this.groupBox1.Controls.Add(fieldNumericUpDown4);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(800, 306);
            this.groupBox1.TabIndex = 1532;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Chroma";
            //
            // fieldReadOnlyTextBox1
            //
            fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox1.Location = new System.Drawing.Point(16, 28);
            fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            fieldReadOnlyTextBox1.OffsetAddress = 214;
            fieldReadOnlyTextBox1.ReadOnly = true;
            fieldReadOnlyTextBox1.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox1.Size = new System.Drawing.Size(561, 12);
            fieldReadOnlyTextBox1.StartBit = 0;
            fieldReadOnlyTextBox1.TabIndex = 1520;
            fieldReadOnlyTextBox1.TabStop = false;
            fieldReadOnlyTextBox1.Text = "Chroma amplitude";
            //
            // fieldTrackBar1
            //
            fieldTrackBar1.AutoSize = false;
            fieldTrackBar1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar1.LargeChange = 7;
            fieldTrackBar1.Location = new System.Drawing.Point(318, 46);
            fieldTrackBar1.Maximum = 127;
            fieldTrackBar1.Name = "fieldTrackBar1";
            fieldTrackBar1.OffsetAddress = 214;
            fieldTrackBar1.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar1.StartBit = 0;
            fieldTrackBar1.TabIndex = 1521;
            fieldTrackBar1.TickFrequency = 7;
            //
            // fieldNumericUpDown1
            //
            fieldNumericUpDown1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown1.Location = new System.Drawing.Point(719, 46);
            fieldNumericUpDown1.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            fieldNumericUpDown1.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown1.Name = "fieldNumericUpDown1";
            fieldNumericUpDown1.OffsetAddress = 214;
            fieldNumericUpDown1.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown1.StartBit = 0;
            fieldNumericUpDown1.TabIndex = 1522;
            fieldNumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // fieldReadOnlyTextBox2
            //
            fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox2.Location = new System.Drawing.Point(16, 103);
            fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
            fieldReadOnlyTextBox2.OffsetAddress = 216;
            fieldReadOnlyTextBox2.ReadOnly = true;
            fieldReadOnlyTextBox2.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox2.Size = new System.Drawing.Size(561, 12);
            fieldReadOnlyTextBox2.StartBit = 0;
            fieldReadOnlyTextBox2.TabIndex = 1523;
            fieldReadOnlyTextBox2.TabStop = false;
            fieldReadOnlyTextBox2.Text = "Chroma strength";
            //
            // fieldTrackBar2
            //
            fieldTrackBar2.AutoSize = false;
            fieldTrackBar2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar2.LargeChange = 7;
            fieldTrackBar2.Location = new System.Drawing.Point(318, 121);
            fieldTrackBar2.Maximum = 127;
            fieldTrackBar2.Name = "fieldTrackBar2";
            fieldTrackBar2.OffsetAddress = 216;
            fieldTrackBar2.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar2.StartBit = 0;
            fieldTrackBar2.TabIndex = 1524;
            fieldTrackBar2.TickFrequency = 7;
            //
            // fieldNumericUpDown2
            //
            fieldNumericUpDown2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown2.Location = new System.Drawing.Point(719, 121);
            fieldNumericUpDown2.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            fieldNumericUpDown2.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown2.Name = "fieldNumericUpDown2";
            fieldNumericUpDown2.OffsetAddress = 216;
            fieldNumericUpDown2.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown2.StartBit = 0;
            fieldNumericUpDown2.TabIndex = 1525;
            fieldNumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // fieldReadOnlyTextBox3
            //
            fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox3.Location = new System.Drawing.Point(16, 178);
            fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
            fieldReadOnlyTextBox3.OffsetAddress = 218;
            fieldReadOnlyTextBox3.ReadOnly = true;
            fieldReadOnlyTextBox3.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox3.Size = new System.Drawing.Size(561, 12);
            fieldReadOnlyTextBox3.StartBit = 0;
            fieldReadOnlyTextBox3.TabIndex = 1526;
            fieldReadOnlyTextBox3.TabStop = false;
            fieldReadOnlyTextBox3.Text = "Chroma vertex";
            //
            // fieldTrackBar3
            //
            fieldTrackBar3.AutoSize = false;
            fieldTrackBar3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar3.LargeChange = 15;
            fieldTrackBar3.Location = new System.Drawing.Point(318, 196);
            fieldTrackBar3.Maximum = 127;
            fieldTrackBar3.Minimum = -128;
            fieldTrackBar3.Name = "fieldTrackBar3";
            fieldTrackBar3.OffsetAddress = 218;
            fieldTrackBar3.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar3.StartBit = 0;
            fieldTrackBar3.TabIndex = 1527;
            fieldTrackBar3.TickFrequency = 15;
            //
            // fieldNumericUpDown3
            //
            fieldNumericUpDown3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown3.Location = new System.Drawing.Point(719, 196);
            fieldNumericUpDown3.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            fieldNumericUpDown3.Minimum = new decimal(new int[] { 128, 0, 0, -2147483648 });
            fieldNumericUpDown3.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown3.Name = "fieldNumericUpDown3";
            fieldNumericUpDown3.OffsetAddress = 218;
            fieldNumericUpDown3.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown3.StartBit = 0;
            fieldNumericUpDown3.TabIndex = 1528;
            fieldNumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // fieldReadOnlyTextBox4
            //
            fieldReadOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox4.Location = new System.Drawing.Point(16, 253);
            fieldReadOnlyTextBox4.Name = "fieldReadOnlyTextBox4";
            fieldReadOnlyTextBox4.OffsetAddress = 220;
            fieldReadOnlyTextBox4.ReadOnly = true;
            fieldReadOnlyTextBox4.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox4.Size = new System.Drawing.Size(561, 12);
            fieldReadOnlyTextBox4.StartBit = 0;
            fieldReadOnlyTextBox4.TabIndex = 1529;
            fieldReadOnlyTextBox4.TabStop = false;
            fieldReadOnlyTextBox4.Text = "Chroma V offset";
            //
            // fieldTrackBar4
            //
            fieldTrackBar4.AutoSize = false;
            fieldTrackBar4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar4.LargeChange = 15;
            fieldTrackBar4.Location = new System.Drawing.Point(318, 271);
            fieldTrackBar4.Maximum = 127;
            fieldTrackBar4.Minimum = -128;
            fieldTrackBar4.Name = "fieldTrackBar4";
            fieldTrackBar4.OffsetAddress = 220;
            fieldTrackBar4.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar4.StartBit = 0;
            fieldTrackBar4.TabIndex = 1530;
            fieldTrackBar4.TickFrequency = 15;
            //
            // fieldNumericUpDown4
            //
            fieldNumericUpDown4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown4.Location = new System.Drawing.Point(719, 271);
            fieldNumericUpDown4.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            fieldNumericUpDown4.Minimum = new decimal(new int[] { 128, 0, 0, -2147483648 });
            fieldNumericUpDown4.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown4.Name = "fieldNumericUpDown4";
            fieldNumericUpDown4.OffsetAddress = 220;
            fieldNumericUpDown4.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown4.StartBit = 0;
            fieldNumericUpDown4.TabIndex = 1531;
            fieldNumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // groupBox2
            //
            this.groupBox2.Controls.Add(fieldReadOnlyTextBox5);
            this.groupBox2.Controls.Add(fieldTrackBar5);
            this.groupBox2.Controls.Add(fieldNumericUpDown5);
            this.groupBox2.Controls.Add(fieldReadOnlyTextBox6);
            this.groupBox2.Controls.Add(fieldTrackBar6);
            this.groupBox2.Controls.Add(fieldNumericUpDown6);
            this.groupBox2.Location = new System.Drawing.Point(3, 315);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(800, 156);
            this.groupBox2.TabIndex = 1539;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Coring";
            //
            // fieldReadOnlyTextBox5
            //
            fieldReadOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox5.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox5.Location = new System.Drawing.Point(16, 28);
            fieldReadOnlyTextBox5.Name = "fieldReadOnlyTextBox5";
            fieldReadOnlyTextBox5.OffsetAddress = 224;
            fieldReadOnlyTextBox5.ReadOnly = true;
            fieldReadOnlyTextBox5.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox5.Size = new System.Drawing.Size(561, 12);
            fieldReadOnlyTextBox5.StartBit = 0;
            fieldReadOnlyTextBox5.TabIndex = 1533;
            fieldReadOnlyTextBox5.TabStop = false;
            fieldReadOnlyTextBox5.Text = "Coring threshold";
            //
            // fieldTrackBar5
            //
            fieldTrackBar5.AutoSize = false;
            fieldTrackBar5.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar5.LargeChange = 15;
            fieldTrackBar5.Location = new System.Drawing.Point(318, 46);
            fieldTrackBar5.Maximum = 255;
            fieldTrackBar5.Name = "fieldTrackBar5";
            fieldTrackBar5.OffsetAddress = 224;
            fieldTrackBar5.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar5.StartBit = 0;
            fieldTrackBar5.TabIndex = 1534;
            fieldTrackBar5.TickFrequency = 15;
            //
            // fieldNumericUpDown5
            //
            fieldNumericUpDown5.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown5.Location = new System.Drawing.Point(719, 46);
            fieldNumericUpDown5.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fieldNumericUpDown5.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown5.Name = "fieldNumericUpDown5";
            fieldNumericUpDown5.OffsetAddress = 224;
            fieldNumericUpDown5.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown5.StartBit = 0;
            fieldNumericUpDown5.TabIndex = 1535;
            fieldNumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // fieldReadOnlyTextBox6
            //
            fieldReadOnlyTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox6.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox6.Location = new System.Drawing.Point(16, 103);
            fieldReadOnlyTextBox6.Name = "fieldReadOnlyTextBox6";
            fieldReadOnlyTextBox6.OffsetAddress = 226;
            fieldReadOnlyTextBox6.ReadOnly = true;
            fieldReadOnlyTextBox6.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox6.Size = new System.Drawing.Size(561, 12);
            fieldReadOnlyTextBox6.StartBit = 0;
            fieldReadOnlyTextBox6.TabIndex = 1536;
            fieldReadOnlyTextBox6.TabStop = false;
            fieldReadOnlyTextBox6.Text = "Coring division";
            //
            // fieldTrackBar6
            //
            fieldTrackBar6.AutoSize = false;
            fieldTrackBar6.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar6.LargeChange = 1;
            fieldTrackBar6.Location = new System.Drawing.Point(318, 121);
            fieldTrackBar6.Maximum = 7;
            fieldTrackBar6.Name = "fieldTrackBar6";
            fieldTrackBar6.OffsetAddress = 226;
            fieldTrackBar6.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar6.StartBit = 0;
            fieldTrackBar6.TabIndex = 1537;
            fieldTrackBar6.TickFrequency = 1;
            //
            // fieldNumericUpDown6
            //
            fieldNumericUpDown6.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown6.Location = new System.Drawing.Point(719, 121);
            fieldNumericUpDown6.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
            fieldNumericUpDown6.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown6.Name = "fieldNumericUpDown6";
            fieldNumericUpDown6.OffsetAddress = 226;
            fieldNumericUpDown6.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown6.StartBit = 0;
            fieldNumericUpDown6.TabIndex = 1538;
            fieldNumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // TabContent_Chroma
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "TabContent_Chroma";
            this.Size = new System.Drawing.Size(809, 482);
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown6)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
    }
}
