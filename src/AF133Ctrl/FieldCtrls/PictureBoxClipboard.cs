/*
 * Abstract picture box that keeps an off-screen bitmap the size of the control, lets a subclass
 * draw into it through DrawBitmap, and paints it unscaled. UpdateBitmap runs on every resize, and
 * the subclass must also call it when the content changes. It rebuilds the bitmap when the size
 * differs and then invalidates the control. The Copy menu item copies the bitmap to the clipboard,
 * or, with Shift held, the text last given to ClipBoardText.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace AF133Ctrl.FieldCtrls
{
    public abstract class PictureBoxClipboard : PictureBox
    {
        private System.ComponentModel.IContainer components;
        private ContextMenuStrip contextMenuStrip;
        private ToolStripMenuItem toolStripMenuItemCopy;

        /// <summary>
        /// Can only be set from outside; it stays null until set, and Shift+Copy then copies
        /// nothing.
        /// </summary>
        private string _szClipBoardText;
        /// <summary>
        /// Owned by this control: it is replaced on a size change and disposed in Dispose.
        /// </summary>
        protected Bitmap _bitmap;

        /// <summary>
        /// 呼び出し元は、４の倍数で大きさを渡してはならない。
        /// </summary>
        protected abstract void DrawBitmap(Graphics grfx);

        #region " Component Designer generated code "

        /// <summary>
        /// リソースのクリーンアップを行います。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                    if (_bitmap != null)
                    {
                        _bitmap.Dispose();
                        _bitmap = null;
                    }
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(components);
            this.toolStripMenuItemCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();

            // contextMenuStrip
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.toolStripMenuItemCopy });
            this.contextMenuStrip.Name = "contextMenuStrip1";
            this.contextMenuStrip.Size = new System.Drawing.Size(97, 26);
            this.contextMenuStrip.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip_ItemClicked);
            // toolStripMenuItemCopy
            this.toolStripMenuItemCopy.Name = "toolStripMenuItemCopy";
            this.toolStripMenuItemCopy.Size = new System.Drawing.Size(96, 22);
            this.toolStripMenuItemCopy.Text = "Copy";

            this.ContextMenuStrip = this.contextMenuStrip;
            this.Resize += new System.EventHandler(this.PictureBoxClipboard_Resize);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.PictureBoxClipboard_Paint);

            this.contextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #endregion

        public PictureBoxClipboard()
        {
            //
            // InitializeComponent の呼び出しが必要です。
            //
            InitializeComponent();
        }

        public string ClipBoardText
        {
            set { _szClipBoardText = value; }
        }

        protected void UpdateBitmap()
        {
            if (_bitmap != null)
            {
                // A size mismatch discards the old bitmap; a same-sized bitmap is reused and drawn
                // over.
                if (_bitmap.Width != this.Width || _bitmap.Height != this.Height)
                {
                    _bitmap.Dispose();
                    _bitmap = null;
                }
            }
            if (_bitmap == null)
            {
                // With a zero or negative size no bitmap is created, because the Bitmap
                // constructor rejects it; Paint and Copy then do nothing.
                if (Width <= 0 || Height <= 0)
                {
                    return;
                }
                _bitmap = new Bitmap(Width, Height);
            }
            // The Graphics object is disposed after drawing, and the bitmap keeps the result.
            using (Graphics grfx = Graphics.FromImage(_bitmap))
            {
                this.DrawBitmap(grfx);
            }
            // Forces a repaint so that Paint shows the new bitmap.
            Invalidate();
        }

        private void contextMenuStrip_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Equals(toolStripMenuItemCopy))
            {
                // ModifierKeys is read at the moment the item is clicked.
                if ((ModifierKeys & Keys.Shift) == Keys.Shift)
                {
                    //  Clipboard にコピー
                    if (_szClipBoardText != null)
                    {
                        Clipboard.SetText(_szClipBoardText);
                    }
                }
                else
                {
                    if (_bitmap != null)
                    {
                        Clipboard.SetImage(_bitmap);
                    }
                }
            }
        }

        private void PictureBoxClipboard_Paint(object sender, PaintEventArgs e)
        {
            if (_bitmap != null)
            {
                // Drawn at the origin without scaling, so bitmap pixels map one to one onto the
                // control.
                e.Graphics.DrawImageUnscaled(_bitmap, 0, 0);
            }
        }

        private void PictureBoxClipboard_Resize(object sender, EventArgs e)
        {
            UpdateBitmap();
        }
    }
}
