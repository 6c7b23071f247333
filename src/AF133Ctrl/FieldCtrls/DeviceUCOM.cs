/*
 * Extends the uCOM register image with device-specific views of its bytes. After a successful full
 * read it also fetches the FPGA version into a field that GetFPGAVersion returns. After a
 * successful flush that included the colour-mode byte, it raises ColorModeChanged. It also decodes
 * 4-bit colour numbers into Color values and the FPS selector into a frame rate. It reads and
 * writes the 64-entry blemish-pixel table as 11-bit X and Y pairs, and refreshes the read-only
 * block on request.
 */
using System;
using System.Drawing;
using CommLib;

namespace AF133Ctrl.FieldCtrls
{
    /// <summary>
    /// uCOMのレジスタイメージ
    /// </summary>
    public class DeviceUCOM : BaseDevice
    {
        private const ushort UCOM_ADD_COLOR_MODE = 0x0004;
        /// <summary>ユーザーカラー 8色 × R,G,B</summary>
        private const ushort UCOM_ADD_USER_COLOR = 0x0010;
        private const ushort UCOM_ADD_FPS_SELECT = 0x0112;
        /// <summary>欠陥画素 64点 × X,Y (各LE16)</summary>
        private const ushort UCOM_ADD_BLEMISH_PIXEL = 0x0200;
        private const int BLEMISH_PIXEL_COUNT = 64;
        private const ushort UCOM_ADD_READ_ONLY_START = 0x0300;
        private const ushort UCOM_ADD_READ_ONLY_END = 0x0318;

        public delegate void ColorModeChangedEventHandler(object sender, ColorModeChangedEventArgs e);

        /// <summary>
        /// カラーモードを書き込んだ(カメラがDSPを読み直した)。ポートを開いたまま発生する
        /// </summary>
        public event ColorModeChangedEventHandler ColorModeChanged;

        /// <summary>
        /// Stays 0 until a ReadAll whose base read succeeds.
        /// </summary>
        private ushort m_FPGAVersion;

        public DeviceUCOM(byte slaveAdd, ushort size, string name)
            : base(slaveAdd, size, name)
        {
        }

        /// <summary>
        /// 全読み出し。FPGAのバージョンも読む
        /// </summary>
        public override uint ReadAll(ref CStCommDSP comm)
        {
            uint ret = base.ReadAll(ref comm);
            if (ret == 0)
            {
                // The version is queried only when the register read returned 0.
                ret = comm.GetFPGAVersion(out m_FPGAVersion);
            }
            return ret;
        }

        /// <summary>
        /// 変更を書き込む。カラーモードを書いたらColorModeChangedを発生させる
        /// </summary>
        public override uint Flush(ref CStCommDSP comm, out uint address)
        {
            // Sampled before base.Flush runs, so the decision reflects what this flush was asked
            // to write, whatever Flush does to m_Modified.
            bool colorModeChanged = m_Modified[UCOM_ADD_COLOR_MODE];
            uint ret = base.Flush(ref comm, out address);
            // Raised only when the write succeeded, the colour-mode byte was marked modified, and
            // there is a subscriber.
            if (ret == 0 && colorModeChanged && ColorModeChanged != null)
            {
                ColorModeChanged(this, new ColorModeChangedEventArgs());
            }
            return ret;
        }

        /// <summary>
        /// 4bitの色番号の色。0-7: RGB各1bit、8-15: ユーザーカラー1-8
        /// </summary>
        public Color GetColor(byte nibble)
        {
            if (nibble < 8)
            {
                // Bit 1 is red, bit 2 is green and bit 0 is blue. For example, 6 (binary 110)
                // gives red 255, green 255, blue 0, and 3 gives red and blue.
                return Color.FromArgb((nibble & 0x02) != 0 ? 255 : 0, (nibble & 0x04) != 0 ? 255 : 0, (nibble & 0x01) != 0 ? 255 : 0);
            }
            // Each user colour takes three bytes in R, G, B order. Colour number 9 is user colour
            // 2 at 0x13 to 0x15, and 15 ends at 0x27.
            int address = UCOM_ADD_USER_COLOR + (nibble - 8) * 3;
            return Color.FromArgb(m_Data[address], m_Data[address + 1], m_Data[address + 2]);
        }

        /// <summary>
        /// FPS選択からフレームレート (CStCommDSP.GetFPSFrameCountと同じ対応)
        /// </summary>
        public int GetFrameRate()
        {
            switch (GetByteValue(UCOM_ADD_FPS_SELECT))
            {
                case 2:
                    return 50;
                case 3:
                case 4:
                    return 30;
                case 5:
                    return 25;
                // Selector values 0, 1 and any value not listed above all give 60.
                default:
                    return 60;
            }
        }

        /// <summary>
        /// 前回のReadAllで読んだFPGAのバージョン
        /// </summary>
        public ushort GetFPGAVersion()
        {
            return m_FPGAVersion;
        }

        /// <summary>
        /// 読み出し専用の値を読み直す
        /// </summary>
        public uint RefleshReadOnlyValue(ref CStCommDSP comm)
        {
            return ReadRange(ref comm, UCOM_ADD_READ_ONLY_START, UCOM_ADD_READ_ONLY_END);
        }

        public void GetBlemishPixelPosition(out CBlemishPoint[] points)
        {
            // Always returns 64 points. Entry i starts at 0x200 + 4 × i, with X in the low 11 bits
            // of that address and Y two bytes later; entry 5, for example, reads 0x214 and 0x216.
            points = new CBlemishPoint[BLEMISH_PIXEL_COUNT];
            for (int i = 0; i < BLEMISH_PIXEL_COUNT; i++)
            {
                ushort address = (ushort)(UCOM_ADD_BLEMISH_PIXEL + i * 4);
                points[i] = new CBlemishPoint();
                points[i].X = (ushort)GetFieldValue(address, 0, 11, eFieldValueType.UNSIGNED);
                points[i].Y = (ushort)GetFieldValue((ushort)(address + 2), 0, 11, eFieldValueType.UNSIGNED);
            }
        }

        public void SetBlemishPixelPosition(CBlemishPoint[] points)
        {
            // A shorter array updates only its own entries and leaves the rest of the image
            // unchanged; entries past 64 are ignored.
            for (int i = 0; i < BLEMISH_PIXEL_COUNT && i < points.Length; i++)
            {
                ushort address = (ushort)(UCOM_ADD_BLEMISH_PIXEL + i * 4);
                SetFieldValue(address, 0, 11, eFieldValueType.UNSIGNED, points[i].X);
                SetFieldValue((ushort)(address + 2), 0, 11, eFieldValueType.UNSIGNED, points[i].Y);
            }
        }
    }

    /// <summary>
    /// 欠陥画素の座標。Y,Xの順に並ぶ。(0x7FF,0x7FF)は無効で最後になる
    /// </summary>
    public class CBlemishPoint : IComparable
    {
        private ushort m_X;
        private ushort m_Y;

        public ushort X
        {
            get { return m_X; }
            set { m_X = value; }
        }

        public ushort Y
        {
            get { return m_Y; }
            set { m_Y = value; }
        }

        /// <summary>
        /// Sorts by Y, then X. 0x7FF is the largest 11-bit value, so the (0x7FF, 0x7FF) marker
        /// sorts after every real point.
        /// </summary>
        public int CompareTo(object obj)
        {
            CBlemishPoint point = (CBlemishPoint)obj;
            int ret = m_Y.CompareTo(point.m_Y);
            return (ret != 0) ? ret : m_X.CompareTo(point.m_X);
        }
    }

    /// <summary>
    /// Carries no data; the event itself is the signal.
    /// </summary>
    public class ColorModeChangedEventArgs : EventArgs
    {
    }
}
