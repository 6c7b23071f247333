/*
 * Setting ColorModeNo stores the number and invalidates the control, and OnPaint then draws the
 * matching eColorMode name left-aligned and vertically centred in the client area.
 */
using System.Drawing;
using System.Windows.Forms;
using CommLib;

namespace AF133Ctrl.UI
{
    /// <summary>
    /// カラーモード (CommLib.eColorMode) の名前を表示するパネル
    /// </summary>
    public class ColorModePanel : UserControl
    {
        private int m_ColorModeNo;

        /// <summary>
        /// 表示するカラーモードの番号
        /// </summary>
        public int ColorModeNo
        {
            get { return m_ColorModeNo; }
            set
            {
                m_ColorModeNo = value;
                this.Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // A number with no named enum member is drawn as its digits, e.g. an undefined 7 shows
            // "7".
            TextRenderer.DrawText(e.Graphics, ((eColorMode)m_ColorModeNo).ToString(), this.Font, this.ClientRectangle, this.ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }
    }
}
