/*
 * Draws a clipped linear input-to-output curve controlled by Threshold and Slope. Setting either
 * property stores the value and calls UpdateBitmap. The DrawBitmap override paints a white
 * background, a 16-step grid labelled 16 to 256 on both axes and a grey identity diagonal. It then
 * draws a red three-segment curve: flat at 0 up to start, a straight rise to full output at end,
 * then flat at the top.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AF133Ctrl.FieldCtrls
{
    /// <summary>
    /// PseudoColorGraph の概要の説明です。
    /// </summary>
    public class PseudoColorGraph : AF133Ctrl.FieldCtrls.PictureBoxClipboard
    {
        private bool m_FirstTime = true;
        private System.ComponentModel.IContainer components = null;

        private int m_Threshold = 48; // しきい値
        private int m_Slope = 16; // 傾き

        public int Threshold
        {
            get
            {
                return m_Threshold;
            }
            set
            {
                // m_FirstTime lets the first assignment of either property redraw even when it
                // equals the default 48 or 16; later assignments redraw only on change.
                if(m_FirstTime || m_Threshold != value)
                {
                    m_Threshold = value;
                    m_FirstTime = false;
                    this.UpdateBitmap();
                }
            }
        }

        public int Slope
        {
            get
            {
                return m_Slope;
            }
            set
            {
                if(m_FirstTime || m_Slope != value)
                {
                    m_Slope = value;
                    m_FirstTime = false;
                    this.UpdateBitmap();
                }
            }
        }

        public PseudoColorGraph()
        {
            // この呼び出しはデザイナで必要です。
            InitializeComponent();
        }

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing)
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード 
        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // PseudoColorGraph
            // 
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        protected override void DrawBitmap(Graphics grfx)
        {
            using(Brush blackBrush = new SolidBrush(Color.Black))
            using (Font font = new Font("Times new Roman", 8))
            using (Brush whiteBrush = new SolidBrush(Color.FromArgb(0xFF, 0xFF, 0xFF)))
            using (Pen pen = new Pen(Color.FromArgb(0x00, 0x00, 0x00)))
            using (Pen grayPen = new Pen(Color.Gray))
            using (StringFormat sf = new StringFormat())
            using (Pen redPen = new Pen(Color.Red, 3))
            {
                grfx.FillRectangle(whiteBrush, this.ClientRectangle.X, this.ClientRectangle.Y, this.ClientRectangle.Width, this.ClientRectangle.Height);

                // The plot area leaves 30 px at left and right and 40 px at top and bottom for
                // labels.
                Rectangle graph = new Rectangle(30, 40, this.ClientRectangle.Width - 60, this.ClientRectangle.Height - 80);
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;

                grfx.DrawLine(pen, graph.Left, graph.Bottom, graph.Right, graph.Bottom);

                // y rises from the bottom by Height*i/16 in integer division; labels 16..256 sit
                // 10 px left of the axis.
                for(int i = 1; i <= 16; i++)
                {
                    int y = graph.Bottom - (graph.Height * i / 16);
                    grfx.DrawLine(grayPen, graph.Left, y, graph.Right, y);
                    grfx.DrawString(string.Format("{0}", i * 16), font, blackBrush, graph.Left - 10, y, sf);
                }

                grfx.DrawLine(pen, graph.Left, graph.Top, graph.Left, graph.Bottom);
                for(int i = 1; i <= 16; i++)
                {
                    int x = graph.Left + (graph.Width * i / 16);
                    grfx.DrawLine(grayPen, x, graph.Top, x, graph.Bottom);
                    grfx.DrawString(string.Format("{0}", i * 16), font, blackBrush, x, graph.Bottom + 10, sf);
                }
                grfx.DrawString("Output", font, blackBrush, graph.Left, graph.Top - 10, sf);
                grfx.DrawString("Input", font, blackBrush, graph.Right, graph.Bottom + 20, sf);

                // Grey identity line for comparison with the red curve.
                grfx.DrawLine(grayPen, graph.Left, graph.Bottom, graph.Right, graph.Top);

                // The rise from start to end spans 2040/(Slope+8) input steps, a gradient of
                // (Slope+8)/8; defaults 16 and 48 give start 768/24 = 32 and end 2808/24 = 117,
                // while Slope 0 gives 0 and 255, matching the diagonal.
                int start = (m_Slope * m_Threshold) / (m_Slope + 8);
                int end = ((m_Slope * m_Threshold) + 2040) / (m_Slope + 8);

                // Input values map to x as Width*v/255; zero and full output sit on the bottom and
                // top edges.
                Point[] points = {
					new Point(graph.Left, graph.Bottom),
					new Point(graph.Left + (graph.Width * start / 255), graph.Bottom),
					new Point(graph.Left + (graph.Width * end / 255), graph.Top),
					new Point(graph.Right, graph.Top)
				};
                grfx.DrawLines(redPen, points);
            }
        }

    }
}
