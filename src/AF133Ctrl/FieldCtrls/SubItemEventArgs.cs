/*
 * Event arguments that identify one sub-item of an EditListView by its ListViewItem and column
 * index. The end-editing variant adds a display string and a cancel flag, both writable, so a
 * handler can change what gets shown or reject the edit.
 */
using System;
using System.Windows.Forms;

namespace AF133Ctrl.FieldCtrls
{
    /// <summary>
    /// EditListViewのサブアイテムを指すイベント引数
    /// </summary>
    public class SubItemEventArgs : EventArgs
    {
        private ListViewItem m_Item;
        /// <summary>
        /// Stored as given; nothing here checks it against the item's SubItems count.
        /// </summary>
        private int m_SubItem;

        public SubItemEventArgs(ListViewItem item, int subItem)
        {
            m_Item = item;
            m_SubItem = subItem;
        }

        public ListViewItem Item
        {
            get { return m_Item; }
        }

        public int SubItem
        {
            get { return m_SubItem; }
        }
    }

    /// <summary>
    /// サブアイテム編集終了のイベント引数。ハンドラは表示文字列の変更や取り消しができる
    /// </summary>
    public class SubItemEndEditingEventArgs : SubItemEventArgs
    {
        private string m_DisplayText;
        private bool m_Cancel;

        /// <summary>
        /// The displayText and cancel arguments are only starting values that handlers may
        /// overwrite.
        /// </summary>
        public SubItemEndEditingEventArgs(ListViewItem item, int subItem, string displayText, bool cancel)
            : base(item, subItem)
        {
            m_DisplayText = displayText;
            m_Cancel = cancel;
        }

        /// <summary>サブアイテムに表示する文字列</summary>
        public string DisplayText
        {
            get { return m_DisplayText; }
            // No check is made, so a handler can set null or an empty string.
            set { m_DisplayText = value; }
        }

        /// <summary>trueなら編集結果を反映しない</summary>
        public bool Cancel
        {
            get { return m_Cancel; }
            set { m_Cancel = value; }
        }
    }
}
