namespace AF133Ctrl {
    partial class frmOSDTest {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポームト に必要なメソッド です。
        /// このメソッド の内容をコード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.buttonOK = new System.Windows.Forms.Button();
            this.timerOSDTest = new System.Windows.Forms.Timer(this.components);
            this.labelRPS = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(44, 47);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 0;
            this.buttonOK.Text = "&OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // timerOSDTest
            // 
            this.timerOSDTest.Interval = 1;
            this.timerOSDTest.Tick += new System.EventHandler(this.timerOSDTest_Tick);
            // 
            // labelRPS
            // 
            this.labelRPS.AutoSize = true;
            this.labelRPS.Location = new System.Drawing.Point(12, 21);
            this.labelRPS.Name = "labelRPS";
            this.labelRPS.Size = new System.Drawing.Size(23, 12);
            this.labelRPS.TabIndex = 1;
            this.labelRPS.Text = "xxx";
            this.labelRPS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(42, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "[Rows/s]";
            // 
            // frmOSDTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(131, 77);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelRPS);
            this.Controls.Add(this.buttonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmOSDTest";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "OSD Test";
            this.Load += new System.EventHandler(this.frmOSDTest_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmOSDTest_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Timer timerOSDTest;
        private System.Windows.Forms.Label labelRPS;
        private System.Windows.Forms.Label label1;
    }
}
