namespace AF133Ctrl.FactoryCheck
{
    partial class frmInputSerialNo
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        private void InitializeComponent()
        {
            this.labelQRCode = new System.Windows.Forms.Label();
            this.inputSerialNoTextBox = new HD133Ctrl.FactoryCheck.InputSerialNoTextBox();
            this.labelSerialNo = new System.Windows.Forms.Label();
            this.textBoxSerialNo = new System.Windows.Forms.TextBox();
            this.labelHinmokuCode = new System.Windows.Forms.Label();
            this.textBoxHinmokuCode = new System.Windows.Forms.TextBox();
            this.labelCCDLotNo = new System.Windows.Forms.Label();
            this.textBoxCCDLotNo = new System.Windows.Forms.TextBox();
            this.labelWorkerName = new System.Windows.Forms.Label();
            this.textBoxWorkerName = new System.Windows.Forms.TextBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelQRCode
            // 
            this.labelQRCode.AutoSize = true;
            this.labelQRCode.Location = new System.Drawing.Point(12, 15);
            this.labelQRCode.Name = "labelQRCode";
            this.labelQRCode.Size = new System.Drawing.Size(47, 12);
            this.labelQRCode.TabIndex = 0;
            this.labelQRCode.Text = "QR Code";
            // 
            // inputSerialNoTextBox
            // 
            this.inputSerialNoTextBox.AcceptsReturn = true;
            this.inputSerialNoTextBox.Location = new System.Drawing.Point(110, 12);
            this.inputSerialNoTextBox.Name = "inputSerialNoTextBox";
            this.inputSerialNoTextBox.Size = new System.Drawing.Size(200, 19);
            this.inputSerialNoTextBox.TabIndex = 1;
            this.inputSerialNoTextBox.UpdatedSerialNo += new HD133Ctrl.FactoryCheck.InputSerialNoTextBox.delUpdatedSerialNo(this.inputSerialNoTextBox_UpdatedSerialNo);
            this.inputSerialNoTextBox.PressEnter += new HD133Ctrl.FactoryCheck.InputSerialNoTextBox.delPressEnter(this.inputSerialNoTextBox_PressEnter);
            // 
            // labelSerialNo
            // 
            this.labelSerialNo.AutoSize = true;
            this.labelSerialNo.Location = new System.Drawing.Point(12, 40);
            this.labelSerialNo.Name = "labelSerialNo";
            this.labelSerialNo.Size = new System.Drawing.Size(53, 12);
            this.labelSerialNo.TabIndex = 2;
            this.labelSerialNo.Text = "シリアルNO";
            // 
            // textBoxSerialNo
            // 
            this.textBoxSerialNo.Location = new System.Drawing.Point(110, 37);
            this.textBoxSerialNo.Name = "textBoxSerialNo";
            this.textBoxSerialNo.ReadOnly = true;
            this.textBoxSerialNo.Size = new System.Drawing.Size(200, 19);
            this.textBoxSerialNo.TabIndex = 3;
            this.textBoxSerialNo.TabStop = false;
            // 
            // labelHinmokuCode
            // 
            this.labelHinmokuCode.AutoSize = true;
            this.labelHinmokuCode.Location = new System.Drawing.Point(12, 65);
            this.labelHinmokuCode.Name = "labelHinmokuCode";
            this.labelHinmokuCode.Size = new System.Drawing.Size(53, 12);
            this.labelHinmokuCode.TabIndex = 4;
            this.labelHinmokuCode.Text = "品目コード";
            // 
            // textBoxHinmokuCode
            // 
            this.textBoxHinmokuCode.Location = new System.Drawing.Point(110, 62);
            this.textBoxHinmokuCode.Name = "textBoxHinmokuCode";
            this.textBoxHinmokuCode.ReadOnly = true;
            this.textBoxHinmokuCode.Size = new System.Drawing.Size(200, 19);
            this.textBoxHinmokuCode.TabIndex = 5;
            this.textBoxHinmokuCode.TabStop = false;
            // 
            // labelCCDLotNo
            // 
            this.labelCCDLotNo.AutoSize = true;
            this.labelCCDLotNo.Location = new System.Drawing.Point(12, 90);
            this.labelCCDLotNo.Name = "labelCCDLotNo";
            this.labelCCDLotNo.Size = new System.Drawing.Size(71, 12);
            this.labelCCDLotNo.TabIndex = 6;
            this.labelCCDLotNo.Text = "CCDロットNO";
            // 
            // textBoxCCDLotNo
            // 
            this.textBoxCCDLotNo.Location = new System.Drawing.Point(110, 87);
            this.textBoxCCDLotNo.Name = "textBoxCCDLotNo";
            this.textBoxCCDLotNo.Size = new System.Drawing.Size(200, 19);
            this.textBoxCCDLotNo.TabIndex = 7;
            // 
            // labelWorkerName
            // 
            this.labelWorkerName.AutoSize = true;
            this.labelWorkerName.Location = new System.Drawing.Point(12, 115);
            this.labelWorkerName.Name = "labelWorkerName";
            this.labelWorkerName.Size = new System.Drawing.Size(41, 12);
            this.labelWorkerName.TabIndex = 8;
            this.labelWorkerName.Text = "作業者";
            // 
            // textBoxWorkerName
            // 
            this.textBoxWorkerName.Location = new System.Drawing.Point(110, 112);
            this.textBoxWorkerName.Name = "textBoxWorkerName";
            this.textBoxWorkerName.Size = new System.Drawing.Size(200, 19);
            this.textBoxWorkerName.TabIndex = 9;
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Enabled = false;
            this.buttonOK.Location = new System.Drawing.Point(110, 145);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(90, 25);
            this.buttonOK.TabIndex = 10;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(220, 145);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(90, 25);
            this.buttonCancel.TabIndex = 11;
            this.buttonCancel.Text = "キャンセル";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // frmInputSerialNo
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(324, 182);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.textBoxWorkerName);
            this.Controls.Add(this.labelWorkerName);
            this.Controls.Add(this.textBoxCCDLotNo);
            this.Controls.Add(this.labelCCDLotNo);
            this.Controls.Add(this.textBoxHinmokuCode);
            this.Controls.Add(this.labelHinmokuCode);
            this.Controls.Add(this.textBoxSerialNo);
            this.Controls.Add(this.labelSerialNo);
            this.Controls.Add(this.inputSerialNoTextBox);
            this.Controls.Add(this.labelQRCode);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInputSerialNo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "シリアルNO入力";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelQRCode;
        private HD133Ctrl.FactoryCheck.InputSerialNoTextBox inputSerialNoTextBox;
        private System.Windows.Forms.Label labelSerialNo;
        private System.Windows.Forms.TextBox textBoxSerialNo;
        private System.Windows.Forms.Label labelHinmokuCode;
        private System.Windows.Forms.TextBox textBoxHinmokuCode;
        private System.Windows.Forms.Label labelCCDLotNo;
        private System.Windows.Forms.TextBox textBoxCCDLotNo;
        private System.Windows.Forms.Label labelWorkerName;
        private System.Windows.Forms.TextBox textBoxWorkerName;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
