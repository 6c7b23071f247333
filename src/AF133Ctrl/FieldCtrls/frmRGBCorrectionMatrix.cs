/*
 * Builds a 3x3 grid of NumericUpDown controls at run time inside the designer's table layout, with
 * R/G/B column headers and R'/G'/B' row headers. Values loaded through RGBMatrix raise no
 * RGBMatrixUpdate events, because a flag set during loading silences the change handler.
 */
using System;
using System.Windows.Forms;

namespace AF133Ctrl.FieldCtrls
{
    /// <summary>
    /// RGB補正マトリクス (3x3, 10bit 符号付き) の入力ダイアログ。
    /// 値を変えるたびに RGBMatrixUpdate で全要素を通知します。
    /// </summary>
    public partial class frmRGBCorrectionMatrix : Form
    {
        /// <summary>値更新イベント</summary>
        public event RGBMatrixUpdateEventHandler RGBMatrixUpdate;

        /// <summary>
        /// Element [i, j] is row i (output R'/G'/B') and column j (input R/G/B); it sits in layout
        /// cell column j+1, row i+1.
        /// </summary>
        private NumericUpDown[,] m_Matrix = new NumericUpDown[3, 3];

        /// <summary>RGBMatrix をセット中です</summary>
        private bool m_NowDrawing = false;

        public frmRGBCorrectionMatrix()
        {
            InitializeComponent();
            string rgb = "RGB";
            for (int i = 0; i < 3; i++)
            {
                // Controls.Add(control, column, row): column headers go in row 0 and row headers
                // in column 0.
                tableLayoutPanel.Controls.Add(new Label { Text = rgb.Substring(i, 1), AutoSize = true }, i + 1, 0);
                tableLayoutPanel.Controls.Add(new Label { Text = rgb.Substring(i, 1) + "'", AutoSize = true }, 0, i + 1);
                for (int j = 0; j < 3; j++)
                {
                    NumericUpDown nud = new NumericUpDown();
                    // -512..511 is the signed 10-bit range, -2^9 to 2^9-1.
                    nud.Minimum = -512;
                    nud.Maximum = 511;
                    nud.Width = 60;
                    nud.ValueChanged += new EventHandler(this.nudMatrix_ValueChanged);
                    m_Matrix[i, j] = nud;
                    tableLayoutPanel.Controls.Add(nud, j + 1, i + 1);
                }
            }
        }

        /// <summary>表示する初期値 (配列はコピーされます)</summary>
        public int[,] RGBMatrix
        {
            // The value must be at least 3x3, and each element must lie within -512..511, or
            // NumericUpDown.Value throws.
            set
            {
                // Without this flag, each of the nine assignments would fire ValueChanged and send
                // a partly loaded matrix.
                m_NowDrawing = true;
                for (int i = 0; i < 3; i++)
                    for (int j = 0; j < 3; j++)
                        m_Matrix[i, j].Value = value[i, j];
                m_NowDrawing = false;
            }
        }

        private void nudMatrix_ValueChanged(object sender, EventArgs e)
        {
            if (!m_NowDrawing && RGBMatrixUpdate != null)
            {
                // A new array is built each time, so receivers never share storage with the dialog
                // or with earlier events.
                int[,] matrix = new int[3, 3];
                for (int i = 0; i < 3; i++)
                    for (int j = 0; j < 3; j++)
                        matrix[i, j] = (int)m_Matrix[i, j].Value;
                RGBMatrixUpdate(this, new RGBMatrixUpdateEventArgs(matrix));
            }
        }
    }
}
