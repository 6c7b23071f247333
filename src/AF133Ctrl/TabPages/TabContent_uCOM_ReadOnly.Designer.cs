namespace AF133Ctrl.TabPages
{
    partial class TabContent_uCOM_ReadOnly
    {
        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.triggerButton1 = new AF133Ctrl.FieldCtrls.TriggerButton();
            this.fieldInfoTextBox1 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox2 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox2 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.SuspendLayout();
            // 
            // fieldReadOnlyTextBox1
            // 
            fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox1.Location = new System.Drawing.Point(16, 16);
            fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            fieldReadOnlyTextBox1.OffsetAddress = 768;
            fieldReadOnlyTextBox1.ReadOnly = true;
            fieldReadOnlyTextBox1.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox1.Size = new System.Drawing.Size(207, 12);
            fieldReadOnlyTextBox1.StartBit = 0;
            fieldReadOnlyTextBox1.TabIndex = 16;
            fieldReadOnlyTextBox1.TabStop = false;
            fieldReadOnlyTextBox1.Text = "BlemishNum1";
            // 
            // fieldReadOnlyTextBox2
            // 
            fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox2.Location = new System.Drawing.Point(16, 34);
            fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
            fieldReadOnlyTextBox2.OffsetAddress = 770;
            fieldReadOnlyTextBox2.ReadOnly = true;
            fieldReadOnlyTextBox2.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox2.Size = new System.Drawing.Size(207, 12);
            fieldReadOnlyTextBox2.StartBit = 0;
            fieldReadOnlyTextBox2.TabIndex = 34;
            fieldReadOnlyTextBox2.TabStop = false;
            fieldReadOnlyTextBox2.Text = "BlemishNum2";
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
            this.fieldInfoTextBox1.TabIndex = 17;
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
            this.fieldInfoTextBox2.TabIndex = 35;
            this.fieldInfoTextBox2.TabStop = false;
            this.fieldInfoTextBox2.Text = "0";
            this.fieldInfoTextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // triggerButton1
            // 
            this.triggerButton1.AlwaysEnabled = false;
            this.triggerButton1.DBL_Value = 0D;
            this.triggerButton1.Location = new System.Drawing.Point(182, 58);
            this.triggerButton1.Name = "triggerButton1";
            this.triggerButton1.Size = new System.Drawing.Size(92, 23);
            this.triggerButton1.TabIndex = 60;
            this.triggerButton1.Text = "&Update";
            this.triggerButton1.TriggerButtonStatus = AF133Ctrl.FieldCtrls.eTriggerButtonStatus.Start;
            this.triggerButton1.TriggerButtonType = AF133Ctrl.FieldCtrls.eTriggerButtonType.GetReadOnlyValue;
            this.triggerButton1.UseVisualStyleBackColor = true;
            // 
            // TabContent_uCOM_ReadOnly
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.fieldInfoTextBox2);
            this.Controls.Add(this.fieldInfoTextBox1);
            this.Controls.Add(this.triggerButton1);
            this.Controls.Add(fieldReadOnlyTextBox2);
            this.Controls.Add(fieldReadOnlyTextBox1);
            this.Name = "TabContent_uCOM_ReadOnly";
            this.Size = new System.Drawing.Size(290, 92);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private FieldCtrls.TriggerButton triggerButton1;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox1;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox2;
    }
}
