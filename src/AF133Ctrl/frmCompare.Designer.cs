namespace AF133Ctrl {
    partial class frmCompare {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose( bool disposing ) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.listViewField = new System.Windows.Forms.ListView();
            this.columnHeaderName = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderAddress = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderSrc = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderDest = new System.Windows.Forms.ColumnHeader();
            this.panelButtons = new System.Windows.Forms.Panel();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            //
            // listViewField
            //
            this.listViewField.CheckBoxes = true;
            this.listViewField.Columns.AddRange( new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderName,
            this.columnHeaderAddress,
            this.columnHeaderSrc,
            this.columnHeaderDest} );
            this.listViewField.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewField.FullRowSelect = true;
            this.listViewField.GridLines = true;
            this.listViewField.Name = "listViewField";
            this.listViewField.TabIndex = 0;
            this.listViewField.View = System.Windows.Forms.View.Details;
            //
            // columnHeaderName
            //
            this.columnHeaderName.Text = "Name";
            this.columnHeaderName.Width = 200;
            //
            // columnHeaderAddress
            //
            this.columnHeaderAddress.Text = "Address";
            this.columnHeaderAddress.Width = 90;
            //
            // columnHeaderSrc
            //
            this.columnHeaderSrc.Text = "Source";
            this.columnHeaderSrc.Width = 100;
            //
            // columnHeaderDest
            //
            this.columnHeaderDest.Text = "Destination";
            this.columnHeaderDest.Width = 100;
            //
            // panelButtons
            //
            this.panelButtons.Controls.Add( this.btnOK );
            this.panelButtons.Controls.Add( this.btnCancel );
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size( 520, 40 );
            this.panelButtons.TabIndex = 1;
            //
            // btnOK
            //
            this.btnOK.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point( 352, 9 );
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size( 75, 23 );
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            //
            // btnCancel
            //
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point( 433, 9 );
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size( 75, 23 );
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            //
            // frmCompare
            //
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size( 520, 400 );
            this.Controls.Add( this.listViewField );
            this.Controls.Add( this.panelButtons );
            this.MinimizeBox = false;
            this.Name = "frmCompare";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler( this.frmCompare_Load );
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler( this.frmCompare_FormClosed );
            this.panelButtons.ResumeLayout( false );
            this.ResumeLayout( false );
        }

        #endregion

        private System.Windows.Forms.ListView listViewField;
        private System.Windows.Forms.ColumnHeader columnHeaderName;
        private System.Windows.Forms.ColumnHeader columnHeaderAddress;
        private System.Windows.Forms.ColumnHeader columnHeaderSrc;
        private System.Windows.Forms.ColumnHeader columnHeaderDest;
        private System.Windows.Forms.Panel panelButtons;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
