/*
 * Shows a 3×3 matrix in a bordered box. Setting Matrix or RGB2YUVMatrix formats all nine cells to
 * text at once. SetCells then keeps that text for painting, puts a tab-separated copy into
 * ClipBoardText and asks for the bitmap to be rebuilt. DrawBitmap paints each row as a label
 * followed by three right-aligned coefficient cells. DeviceID, OffsetAddress and StartBit are only
 * stored here.
 */
using System.Drawing;
using System.Windows.Forms;

namespace AF133Ctrl.FieldCtrls
{
    /// <summary>
    /// 3x3 の色変換マトリクスを表示します。値は frmMain が計算してセットします。
    /// 子コントロールを持たないこと (持つと frmMain の表示更新が届きません)。
    /// </summary>
    public class DispMatrix : AF133Ctrl.FieldCtrls.PictureBoxClipboard
    {
        /// <summary>マトリクスの種類</summary>
        public enum eMatrixType
        {
            RGB_128_RGB,
            RGB_2_RGB,
            RGB_2_YUV,
            RGB_2_YUV_2RGB,
        }

        private eMatrixType m_MatrixType;
        /// <summary>
        /// Read only when Matrix is set, so changing it afterwards does not change the cells
        /// already shown.
        /// </summary>
        private int m_DEnominator = 128;
        private eDeviceID m_DeviceID = eDeviceID.uCOM;
        private ushort m_OffsetAddress;
        private byte m_StartBit;
        /// <summary>表示する各要素の文字列</summary>
        private string[,] m_Cells;

        public DispMatrix()
        {
            InitializeComponent();
        }

        public eMatrixType MatrixType
        {
            get { return m_MatrixType; }
            set { m_MatrixType = value; }
        }

        /// <summary>整数マトリクスの分母</summary>
        public int DEnominator
        {
            get { return m_DEnominator; }
            set { m_DEnominator = value; }
        }

        public eDeviceID DeviceID
        {
            get { return m_DeviceID; }
            set { m_DeviceID = value; }
        }

        public ushort OffsetAddress
        {
            get { return m_OffsetAddress; }
            set { m_OffsetAddress = value; }
        }

        public byte StartBit
        {
            get { return m_StartBit; }
            set { m_StartBit = value; }
        }

        /// <summary>整数マトリクス (分母 DEnominator) を表示します</summary>
        public int[,] Matrix
        {
            set
            {
                // The value must be at least 3×3. An entry of 64 with denominator 128 is shown as
                // "64/128".
                string[,] cells = new string[3, 3];
                for (int i = 0; i < 3; i++)
                    for (int j = 0; j < 3; j++)
                        cells[i, j] = value[i, j].ToString() + "/" + m_DEnominator.ToString();
                SetCells(cells);
            }
        }

        /// <summary>実数マトリクスを表示します</summary>
        public double[,] RGB2YUVMatrix
        {
            set
            {
                // Four decimals, with the current culture's separator; for example, 0.299 is shown
                // as "0.2990".
                string[,] cells = new string[3, 3];
                for (int i = 0; i < 3; i++)
                    for (int j = 0; j < 3; j++)
                        cells[i, j] = value[i, j].ToString("0.0000");
                SetCells(cells);
            }
        }

        private void SetCells(string[,] cells)
        {
            m_Cells = cells;
            // Columns are tab-separated and rows end in "\n", for example "64/128\t0/128\t0/128\n"
            // for the first row.
            string clip = "";
            for (int i = 0; i < 3; i++)
            {
                clip += cells[i, 0] + "\t" + cells[i, 1] + "\t" + cells[i, 2] + "\n";
            }
            this.ClipBoardText = clip;
            this.UpdateBitmap();
        }

        /// <summary>行ごとに「出力 = 係数 R + 係数 G + 係数 B」を描きます</summary>
        protected override void DrawBitmap(Graphics grfx)
        {
            // Only RGB_2_YUV labels its rows Y, U and V; every other type, including
            // RGB_2_YUV_2RGB, uses R, G and B.
            string rows = (m_MatrixType == eMatrixType.RGB_2_YUV) ? "YUV" : "RGB";
            string cols = "RGB";
            grfx.Clear(Color.White);
            // Until a matrix is set, the box is only cleared to white.
            if (m_Cells == null)
            {
                return;
            }
            // A 40-pixel label column is reserved and the rest is split into thirds; a width of
            // 340 gives 100-pixel cells, each drawn 6 pixels narrower so the text sits clear of
            // the next cell.
            int h = this.ClientRectangle.Height / 3;
            int w = (this.ClientRectangle.Width - 40) / 3;
            using (StringFormat sf = new StringFormat())
            {
                sf.Alignment = StringAlignment.Far;
                sf.LineAlignment = StringAlignment.Center;
                for (int i = 0; i < 3; i++)
                {
                    grfx.DrawString(rows[i] + " =", this.Font, Brushes.Black, new RectangleF(0, i * h, 40, h), sf);
                    for (int j = 0; j < 3; j++)
                    {
                        grfx.DrawString(m_Cells[i, j] + " " + cols[j], this.Font, Brushes.Black, new RectangleF(40 + j * w, i * h, w - 6, h), sf);
                    }
                }
            }
        }

        #region コンポーネント デザイナで生成されたコード
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // DispMatrix
            // 
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
