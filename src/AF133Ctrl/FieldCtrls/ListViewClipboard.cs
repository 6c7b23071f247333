/*
 * Extends ListView with a context menu whose single Copy item puts the visible table on the
 * clipboard as tab-separated text. InitializeComponent builds the menu and wires it to
 * CopyTextToClipBoard, which writes a header line and then one line per item, leaving out columns
 * of zero width.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace AF133Ctrl.FieldCtrls
{
    /// <summary>
    /// ListViewのｺﾝﾃｷｽﾄﾒﾆｭｰで、カレント部分の表データをｺﾋﾟーｸﾘｯﾌﾟﾎﾞｰﾄﾞにﾃｷｽﾄﾃﾞーﾀとして渡します。
    /// </summary>
    public class ListViewClipboard : System.Windows.Forms.ListView
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCopy;

        /// <summary>
        /// The components container owns the context menu, so disposing it releases the menu along
        /// with the control.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip( this.components);
            this.toolStripMenuItemCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();

            // contextMenuStrip1
            this.contextMenuStrip1.Items.AddRange( new System.Windows.Forms.ToolStripItem[] { this.toolStripMenuItemCopy });
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size( 97, 26 );

            // toolStripMenuItemCopy
            this.toolStripMenuItemCopy.Name = "toolStripMenuItemCopy";
            this.toolStripMenuItemCopy.Size = new System.Drawing.Size( 96, 22 );
            this.toolStripMenuItemCopy.Text = "&Copy";
            this.toolStripMenuItemCopy.Click += new System.EventHandler( this.toolStripMenuItemCopy_Click );
            this.ContextMenuStrip = this.contextMenuStrip1;

            this.contextMenuStrip1.ResumeLayout( false );
            this.ResumeLayout( false );
        }
        #endregion

        public ListViewClipboard()
        {
            InitializeComponent();
        }
       
        private void toolStripMenuItemCopy_Click(object sender, EventArgs e)
        {
            CopyTextToClipBoard();
        }

        /// <summary>
        /// リスト内容をテキストタブ区切りでクリップボードに格納する。
        /// カラム幅０の場合は非表示扱いとして、クリップボードに格納しない。
        /// </summary>
        public bool CopyTextToClipBoard()
        {
            // ヘッダ行の描画
            string strClip = "";            // クリップボードに足りない文字列
            // isFirst places a tab only between cells that are kept, so a hidden column leaves no
            // empty field: headers A (width 50), B (width 0) and C (width 30) give "A\tC\n".
            bool isFirst = true;            // 最初のcolumn
            foreach (ColumnHeader header in this.Columns)
            {
                if ( 0 < header.Width )
                {
                    if (isFirst)
                    {
                        isFirst = false;
                    }
                    else
                    {
                        strClip += "\t";
                    }
                    strClip += header.Text;
                }
            }
            strClip += "\n";

            // 行の描画
            foreach (ListViewItem itm in this.Items)
            {
                // 項目の描画
                isFirst = true;
                foreach (ListViewItem.ListViewSubItem subitm in itm.SubItems)
                {
                    // Item cells are kept or dropped by the width of their column header, as the
                    // header line is; every line ends with "\n" alone.
                    int colIndex = itm.SubItems.IndexOf(subitm);
                    if (colIndex < this.Columns.Count && 0 < this.Columns[colIndex].Width)
                    {
                        if (isFirst)
                        {
                            isFirst = false;
                        }
                        else
                        {
                            strClip += "\t";
                        }
                        strClip += subitm.Text;
                    }
                }

                strClip += "\n";
            }

            // Passing true keeps the text on the clipboard after the application exits; the method
            // always returns true.
            Clipboard.SetDataObject(strClip, true);

            return true;
        }
    }
}
