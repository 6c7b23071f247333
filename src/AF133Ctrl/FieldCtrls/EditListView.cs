/*
 * Tracks one in-place edit at a time through m_Editor, m_EditItem and m_EditSubItem, which
 * StartEditing sets and EndEditing clears. The clicked cell reaches the receiver through
 * SubItemClicked, and the receiver passes its own control back to StartEditing. The Leave and
 * KeyDown handlers are attached to that control for the duration of one edit only. Any edit that
 * is still open is committed before a new one begins.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AF133Ctrl.FieldCtrls
{
    /// <summary>
    /// セルをその場で編集できる ListView。
    /// セルのクリックで SubItemClicked を発行し、受け手が StartEditing で編集用コントロールを渡します。
    /// Enter キーかフォーカス移動で編集を終え、入力文字列をセルに書いて SubItemEndEditing を発行します。
    /// Escape キーは編集を取り消します。
    /// </summary>
    public class EditListView : ListViewLockColSize
    {
        /// <summary>セルクリックイベント</summary>
        public event SubItemEventHandler SubItemClicked;

        /// <summary>セル編集終了イベント</summary>
        public event SubItemEndEditingEventHandler SubItemEndEditing;

        private bool m_DoubleClickActivation = false;

        /// <summary>編集中のコントロール (編集していなければ null)</summary>
        private Control m_Editor;
        private ListViewItem m_EditItem;
        private int m_EditSubItem;

        /// <summary>true ならダブルクリック、false ならクリックで SubItemClicked を発行します</summary>
        public bool DoubleClickActivation
        {
            get { return m_DoubleClickActivation; }
            set { m_DoubleClickActivation = value; }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (!m_DoubleClickActivation)
            {
                // DoubleClickActivation decides whether a single click or a double click
                // (OnMouseDoubleClick) reports the cell.
                OnSubItemClicked(e.Location);
            }
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            if (m_DoubleClickActivation)
            {
                OnSubItemClicked(e.Location);
            }
        }

        /// <summary>指定位置のセルについて SubItemClicked を発行します</summary>
        private void OnSubItemClicked(Point pt)
        {
            ListViewHitTestInfo hit = this.HitTest(pt);
            // Clicks outside any cell raise nothing; the column number comes from the position of
            // the hit subitem in its row.
            if ((hit.Item != null) && (hit.SubItem != null) && (SubItemClicked != null))
            {
                SubItemClicked(this, new SubItemEventArgs(hit.Item, hit.Item.SubItems.IndexOf(hit.SubItem)));
            }
        }

        /// <summary>
        /// 編集用コントロールをセルに重ねて表示し、編集を始めます
        /// </summary>
        /// <param name="editor">編集用コントロール (ListView と同じ親の上にあるもの)</param>
        /// <param name="item">行</param>
        /// <param name="subItem">列</param>
        public void StartEditing(Control editor, ListViewItem item, int subItem)
        {
            // Commits any open edit and removes its handlers first, so reusing the same editor
            // never subscribes it twice.
            EndEditing(true);

            // Bounds are in the list view's client coordinates.
            Rectangle rect = item.SubItems[subItem].Bounds;
            if (subItem == 0)
            {
                // 0列目の Bounds は行全体なので列幅に合わせる
                rect.Width = this.Columns[0].Width;
            }
            // Maps the cell from list coordinates to screen coordinates and then into the editor
            // parent's coordinates, so the editor must already have a parent.
            editor.Bounds = editor.Parent.RectangleToClient(this.RectangleToScreen(rect));
            editor.Text = item.SubItems[subItem].Text;
            editor.Visible = true;
            editor.BringToFront();
            editor.Focus();

            // This state is what EndEditing reads to find the cell the text belongs to.
            m_Editor = editor;
            m_EditItem = item;
            m_EditSubItem = subItem;
            editor.Leave += new EventHandler(this.Editor_Leave);
            editor.KeyDown += new KeyEventHandler(this.Editor_KeyDown);
        }

        /// <summary>
        /// 編集を終えます
        /// </summary>
        /// <param name="accept">true==入力を反映/false==取り消し</param>
        private void EndEditing(bool accept)
        {
            Control editor = m_Editor;
            if (editor == null)
            {
                return;
            }
            // Cleared first, so any nested EndEditing call, such as one from the focus change
            // below, returns at the null check.
            m_Editor = null;
            // Delegates with the same target and method compare equal, so a fresh delegate removes
            // the one added in StartEditing.
            editor.Leave -= new EventHandler(this.Editor_Leave);
            editor.KeyDown -= new KeyEventHandler(this.Editor_KeyDown);
            // Focus returns to the list before the editor is hidden.
            if (editor.ContainsFocus)
            {
                this.Focus();
            }
            editor.Visible = false;

            if (accept)
            {
                string text = editor.Text;
                // The cell is updated before the event fires, so handlers see the new text in the
                // item. A cancelled edit leaves the cell unchanged and raises nothing.
                m_EditItem.SubItems[m_EditSubItem].Text = text;
                if (SubItemEndEditing != null)
                {
                    SubItemEndEditing(this, new SubItemEndEditingEventArgs(m_EditItem, m_EditSubItem, text, false));
                }
            }
        }

        private void Editor_Leave(object sender, EventArgs e)
        {
            EndEditing(true);
        }

        private void Editor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Marking the key handled stops Enter and Escape from being processed further by
                // the editor.
                e.Handled = true;
                EndEditing(true);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                e.Handled = true;
                EndEditing(false);
            }
        }
    }
}
