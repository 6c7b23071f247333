/*
 * One editing row with a label, a track bar and a numeric box each for X and for Y. Setting
 * PixelNo moves all six controls to that pixel's register pair; the designer defaults of 512 and
 * 514 are pixel 0.
 */
using System.Windows.Forms;

namespace AF133Ctrl.TabPages
{
    /// <summary>
    /// 欠陥画素 PixelNo の X/Y 座標 (uCOM 0x200+4n / 0x202+4n、11bit、0x7FF は未使用) の編集行
    /// </summary>
    public partial class BlemishPixelPosition : UserControl
    {
        /// <summary>欠陥画素0のXのアドレス</summary>
        private const ushort UCOM_ADD_BLEMISH_PIXEL = 0x200;

        private int m_PixelNo;

        public BlemishPixelPosition()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 欠陥画素の番号 (0-63)
        /// </summary>
        public int PixelNo
        {
            get { return m_PixelNo; }
            set
            {
                m_PixelNo = value;
                // Each pixel takes 4 bytes, X then Y; for example PixelNo 3 gives X = 0x200 + 12 =
                // 0x20C and Y = 0x20E.
                ushort x = (ushort)(UCOM_ADD_BLEMISH_PIXEL + value * 4);
                ushort y = (ushort)(x + 2);
                // The chained assignment gives the three X controls one shared address.
                fieldReadOnlyTextBoxX.OffsetAddress = fieldTrackBarX.OffsetAddress = fieldNumericUpDownX.OffsetAddress = x;
                fieldReadOnlyTextBoxY.OffsetAddress = fieldTrackBarY.OffsetAddress = fieldNumericUpDownY.OffsetAddress = y;
            }
        }
    }
}
