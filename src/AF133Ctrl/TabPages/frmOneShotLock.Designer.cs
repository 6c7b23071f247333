namespace AF133Ctrl.TabPages
{
    partial class frmOneShotLock
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows フォーム デザイナで生成されたコード

        private void InitializeComponent()
        {
            this.checkBoxRead = new System.Windows.Forms.CheckBox();
            this.checkBoxWrite = new System.Windows.Forms.CheckBox();
            this.checkBoxVerify = new System.Windows.Forms.CheckBox();
            this.checkBoxDelete = new System.Windows.Forms.CheckBox();
            this.checkBoxPreset = new System.Windows.Forms.CheckBox();
            this.checkBoxUCOM = new System.Windows.Forms.CheckBox();
            this.checkBoxSettingName = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // checkBoxRead
            //
            this.checkBoxRead.AutoSize = true;
            this.checkBoxRead.Location = new System.Drawing.Point(12, 12);
            this.checkBoxRead.Name = "checkBoxRead";
            this.checkBoxRead.TabIndex = 0;
            this.checkBoxRead.Tag = "0";
            this.checkBoxRead.Text = "Read EEPROM";
            this.checkBoxRead.UseVisualStyleBackColor = true;
            //
            // checkBoxWrite
            //
            this.checkBoxWrite.AutoSize = true;
            this.checkBoxWrite.Location = new System.Drawing.Point(12, 34);
            this.checkBoxWrite.Name = "checkBoxWrite";
            this.checkBoxWrite.TabIndex = 1;
            this.checkBoxWrite.Tag = "1";
            this.checkBoxWrite.Text = "Write EEPROM";
            this.checkBoxWrite.UseVisualStyleBackColor = true;
            //
            // checkBoxVerify
            //
            this.checkBoxVerify.AutoSize = true;
            this.checkBoxVerify.Location = new System.Drawing.Point(12, 56);
            this.checkBoxVerify.Name = "checkBoxVerify";
            this.checkBoxVerify.TabIndex = 2;
            this.checkBoxVerify.Tag = "2";
            this.checkBoxVerify.Text = "Verify";
            this.checkBoxVerify.UseVisualStyleBackColor = true;
            //
            // checkBoxDelete
            //
            this.checkBoxDelete.AutoSize = true;
            this.checkBoxDelete.Location = new System.Drawing.Point(12, 78);
            this.checkBoxDelete.Name = "checkBoxDelete";
            this.checkBoxDelete.TabIndex = 3;
            this.checkBoxDelete.Tag = "3";
            this.checkBoxDelete.Text = "Delete";
            this.checkBoxDelete.UseVisualStyleBackColor = true;
            //
            // checkBoxPreset
            //
            this.checkBoxPreset.AutoSize = true;
            this.checkBoxPreset.Location = new System.Drawing.Point(12, 100);
            this.checkBoxPreset.Name = "checkBoxPreset";
            this.checkBoxPreset.TabIndex = 4;
            this.checkBoxPreset.Tag = "16";
            this.checkBoxPreset.Text = "Preset00-27";
            this.checkBoxPreset.UseVisualStyleBackColor = true;
            //
            // checkBoxUCOM
            //
            this.checkBoxUCOM.AutoSize = true;
            this.checkBoxUCOM.Location = new System.Drawing.Point(12, 122);
            this.checkBoxUCOM.Name = "checkBoxUCOM";
            this.checkBoxUCOM.TabIndex = 5;
            this.checkBoxUCOM.Tag = "19";
            this.checkBoxUCOM.Text = "UCOM";
            this.checkBoxUCOM.UseVisualStyleBackColor = true;
            //
            // checkBoxSettingName
            //
            this.checkBoxSettingName.AutoSize = true;
            this.checkBoxSettingName.Location = new System.Drawing.Point(12, 144);
            this.checkBoxSettingName.Name = "checkBoxSettingName";
            this.checkBoxSettingName.TabIndex = 6;
            this.checkBoxSettingName.Tag = "24";
            this.checkBoxSettingName.Text = "Setting Name";
            this.checkBoxSettingName.UseVisualStyleBackColor = true;
            //
            // btnOK
            //
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(12, 172);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 7;
            this.btnOK.Text = "OK";
            //
            // btnCancel
            //
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(93, 172);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "Cancel";
            //
            // frmOneShotLock
            //
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(180, 207);
            this.Controls.Add(this.checkBoxRead);
            this.Controls.Add(this.checkBoxWrite);
            this.Controls.Add(this.checkBoxVerify);
            this.Controls.Add(this.checkBoxDelete);
            this.Controls.Add(this.checkBoxPreset);
            this.Controls.Add(this.checkBoxUCOM);
            this.Controls.Add(this.checkBoxSettingName);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOneShotLock";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Lock";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.CheckBox checkBoxRead;
        private System.Windows.Forms.CheckBox checkBoxWrite;
        private System.Windows.Forms.CheckBox checkBoxVerify;
        private System.Windows.Forms.CheckBox checkBoxDelete;
        private System.Windows.Forms.CheckBox checkBoxPreset;
        private System.Windows.Forms.CheckBox checkBoxUCOM;
        private System.Windows.Forms.CheckBox checkBoxSettingName;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
