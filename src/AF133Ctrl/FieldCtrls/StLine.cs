/*
 * Draws a separator: one line through the middle of the control, in ForeColor. The Direction and
 * LineWidth setters invalidate the control, and ResizeRedraw repaints it on every resize, so the
 * line stays centred.
 */
using System.Drawing;
using System.Windows.Forms;

namespace AF133Ctrl.FieldCtrls
{
    /// <summary>
    /// 区切り線
    /// </summary>
    public class StLine : Control
    {
        private eDirection m_Direction = eDirection.Horizontal;
        private int m_LineWidth = 1;

        public StLine()
        {
            // Without ResizeRedraw, a resize would repaint only the newly exposed area and leave
            // the old, off-centre line visible.
            this.SetStyle(ControlStyles.ResizeRedraw, true);
        }

        /// <summary>線の向き</summary>
        public eDirection Direction
        {
            get { return m_Direction; }
            set { m_Direction = value; Invalidate(); }
        }

        /// <summary>線の太さ</summary>
        public int LineWidth
        {
            get { return m_LineWidth; }
            set { m_LineWidth = value; Invalidate(); }
        }

        /// <summary>中央に前景色で線を描きます</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Pen pen = new Pen(this.ForeColor, m_LineWidth))
            {
                if (m_Direction == eDirection.Horizontal)
                {
                    // Integer halving, so a height of 5 puts the line at y = 2. The pen's width
                    // spreads across that centre coordinate.
                    e.Graphics.DrawLine(pen, 0, Height / 2, Width, Height / 2);
                }
                else
                {
                    e.Graphics.DrawLine(pen, Width / 2, 0, Width / 2, Height);
                }
            }
        }
    }
}
