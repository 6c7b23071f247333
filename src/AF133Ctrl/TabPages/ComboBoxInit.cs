/*
 * A ComboBox that applies a preset selection once its control is created, when its items are
 * already in place.
 */
using System.Windows.Forms;

namespace AF133Ctrl.TabPages
{
    /// <summary>
    /// 項目がそろった後 (コントロール作成時) に IniSelectedIndex を選択するコンボボックス
    /// </summary>
    public class ComboBoxInit : ComboBox
    {
        /// <summary>
        /// -1 means no selection; the OnCreateControl check lets it through, so selection stays
        /// empty.
        /// </summary>
        private int m_IniSelectedIndex = -1;

        /// <summary>
        /// 初期選択インデックス
        /// </summary>
        public int IniSelectedIndex
        {
            get { return m_IniSelectedIndex; }
            set { m_IniSelectedIndex = value; }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // An index at or beyond Items.Count is skipped, so assigning it cannot throw.
            if (m_IniSelectedIndex < this.Items.Count)
            {
                this.SelectedIndex = m_IniSelectedIndex;
            }
        }
    }
}
