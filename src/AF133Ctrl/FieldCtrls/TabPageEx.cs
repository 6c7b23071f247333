/*
 * A TabPage that only stores its content kind, the running modes it belongs to and the user right
 * it needs; nothing in this class acts on these values to show or hide the page.
 */
using System.Windows.Forms;

namespace AF133Ctrl.FieldCtrls
{
    /// <summary>
    /// 表示条件 (ユーザー権限・動作モード) と中身の種類を持つタブページ
    /// </summary>
    public class TabPageEx : TabPage
    {
        private eKindOfTabPage m_KindOfTabPage;
        private eRunningMode m_RunningMode;
        private eUserRight m_UserRight;

        /// <summary>タブの中身の種類</summary>
        public eKindOfTabPage KindOfTabPage
        {
            get { return m_KindOfTabPage; }
            set { m_KindOfTabPage = value; }
        }

        /// <summary>表示する動作モード (ビットの組み合わせ)</summary>
        public eRunningMode RunningMode
        {
            // Stored as given, with no check that the bits form a valid combination.
            get { return m_RunningMode; }
            set { m_RunningMode = value; }
        }

        /// <summary>表示に必要なユーザー権限</summary>
        public eUserRight UserRight
        {
            get { return m_UserRight; }
            set { m_UserRight = value; }
        }
    }
}
