namespace AF133Ctrl.TabPages
{
    partial class BlemishPixelPosition
    {
        #region コンポーネント デザイナで生成されたコード

        private void InitializeComponent()
        {
            this.fieldReadOnlyTextBoxX = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBarX = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDownX = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBoxY = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBarY = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDownY = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownY)).BeginInit();
            this.SuspendLayout();
            //
            // this.fieldReadOnlyTextBoxX
            //
            this.fieldReadOnlyTextBoxX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBoxX.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBoxX.Location = new System.Drawing.Point(3, 11);
            this.fieldReadOnlyTextBoxX.Name = "fieldReadOnlyTextBoxX";
            this.fieldReadOnlyTextBoxX.OffsetAddress = 512;
            this.fieldReadOnlyTextBoxX.ReadOnly = true;
            this.fieldReadOnlyTextBoxX.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBoxX.Size = new System.Drawing.Size(250, 12);
            this.fieldReadOnlyTextBoxX.StartBit = 0;
            this.fieldReadOnlyTextBoxX.TabIndex = 0;
            this.fieldReadOnlyTextBoxX.TabStop = false;
            this.fieldReadOnlyTextBoxX.Text = "Blemish pixel X";
            //
            // this.fieldTrackBarX
            //
            this.fieldTrackBarX.AutoSize = false;
            this.fieldTrackBarX.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBarX.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBarX.LargeChange = 127;
            this.fieldTrackBarX.Location = new System.Drawing.Point(260, 8);
            this.fieldTrackBarX.Maximum = 2047;
            this.fieldTrackBarX.Name = "fieldTrackBarX";
            this.fieldTrackBarX.OffsetAddress = 512;
            this.fieldTrackBarX.Size = new System.Drawing.Size(450, 19);
            this.fieldTrackBarX.StartBit = 0;
            this.fieldTrackBarX.TabIndex = 1;
            this.fieldTrackBarX.TickFrequency = 127;
            //
            // this.fieldNumericUpDownX
            //
            this.fieldNumericUpDownX.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDownX.Location = new System.Drawing.Point(720, 6);
            this.fieldNumericUpDownX.Maximum = new decimal(new int[] { 2047, 0, 0, 0 });
            this.fieldNumericUpDownX.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDownX.Name = "fieldNumericUpDownX";
            this.fieldNumericUpDownX.OffsetAddress = 512;
            this.fieldNumericUpDownX.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDownX.StartBit = 0;
            this.fieldNumericUpDownX.TabIndex = 2;
            this.fieldNumericUpDownX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // this.fieldReadOnlyTextBoxY
            //
            this.fieldReadOnlyTextBoxY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBoxY.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBoxY.Location = new System.Drawing.Point(3, 43);
            this.fieldReadOnlyTextBoxY.Name = "fieldReadOnlyTextBoxY";
            this.fieldReadOnlyTextBoxY.OffsetAddress = 514;
            this.fieldReadOnlyTextBoxY.ReadOnly = true;
            this.fieldReadOnlyTextBoxY.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBoxY.Size = new System.Drawing.Size(250, 12);
            this.fieldReadOnlyTextBoxY.StartBit = 0;
            this.fieldReadOnlyTextBoxY.TabIndex = 3;
            this.fieldReadOnlyTextBoxY.TabStop = false;
            this.fieldReadOnlyTextBoxY.Text = "Blemish pixel Y";
            //
            // this.fieldTrackBarY
            //
            this.fieldTrackBarY.AutoSize = false;
            this.fieldTrackBarY.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBarY.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBarY.LargeChange = 127;
            this.fieldTrackBarY.Location = new System.Drawing.Point(260, 40);
            this.fieldTrackBarY.Maximum = 2047;
            this.fieldTrackBarY.Name = "fieldTrackBarY";
            this.fieldTrackBarY.OffsetAddress = 514;
            this.fieldTrackBarY.Size = new System.Drawing.Size(450, 19);
            this.fieldTrackBarY.StartBit = 0;
            this.fieldTrackBarY.TabIndex = 4;
            this.fieldTrackBarY.TickFrequency = 127;
            //
            // this.fieldNumericUpDownY
            //
            this.fieldNumericUpDownY.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDownY.Location = new System.Drawing.Point(720, 38);
            this.fieldNumericUpDownY.Maximum = new decimal(new int[] { 2047, 0, 0, 0 });
            this.fieldNumericUpDownY.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDownY.Name = "fieldNumericUpDownY";
            this.fieldNumericUpDownY.OffsetAddress = 514;
            this.fieldNumericUpDownY.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDownY.StartBit = 0;
            this.fieldNumericUpDownY.TabIndex = 5;
            this.fieldNumericUpDownY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // BlemishPixelPosition
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.fieldReadOnlyTextBoxX);
            this.Controls.Add(this.fieldTrackBarX);
            this.Controls.Add(this.fieldNumericUpDownX);
            this.Controls.Add(this.fieldReadOnlyTextBoxY);
            this.Controls.Add(this.fieldTrackBarY);
            this.Controls.Add(this.fieldNumericUpDownY);
            this.Name = "BlemishPixelPosition";
            this.Size = new System.Drawing.Size(799, 70);
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownY)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBoxX;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBarX;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDownX;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBoxY;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBarY;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDownY;
    }
}
