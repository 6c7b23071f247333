/*
 * Converts DSP exposure settings between register values and seconds, and reads and writes single
 * fields in the DSP register image through the BaseDevice helpers. Push white balance is a
 * three-step sequence. StartWB only marks the start bit in the local image, so nothing reaches the
 * camera until the image is flushed. After that, each poll calls ReadCurrentWBStatus to re-read
 * that one byte from the camera, then IsOnPushWBEnd to test the bit in the refreshed image.
 */
using System;
using CommLib;

namespace AF133Ctrl.FieldCtrls
{
    /// <summary>
    /// DSPのレジスタイメージ
    /// </summary>
    public class DeviceDSP : BaseDevice
    {
        /// <summary>
        /// 1フレームのライン数 (LineFrameの最大値 = 1フレームの露光)
        /// </summary>
        private const int LINES_PER_FRAME = 690;

        private const ushort DSP_ADD_EXPOSURE_TIME = 0x0010;
        /// <summary>bit1 書き込み1でプッシュWB開始、実行中は1</summary>
        private const ushort DSP_ADD_PUSH_WB = 0x0030;
        private const byte PUSH_WB_BIT = 1;
        private const ushort DSP_ADD_PSEUDO_SLOPE = 0x0051;
        private const ushort DSP_ADD_PSEUDO_THRESHOLD = 0x0052;

        public DeviceDSP(byte slaveAdd, ushort size, string name)
            : base(slaveAdd, size, name)
        {
        }

        /// <summary>
        /// 露光値を秒にする。正: ライン数、負: フレーム数(長時間露光)、0: 自動(最長1フレーム)
        /// </summary>
        public static double GetExposureTime(int fps, int value)
        {
            // A negative value counts frames, so at 30 fps a value of -2 gives 2 / 30, about
            // 0.0667 s.
            if (value < 0)
            {
                return -value / (double)fps;
            }
            if (value == 0)
            {
                return 1.0 / fps;
            }
            // A positive value counts lines of a 690-line frame. At 30 fps, 345 lines give 345 /
            // 20700, about 0.0167 s, which is half a frame.
            return value / ((double)fps * LINES_PER_FRAME);
        }

        /// <summary>
        /// 秒を露光値にする(GetExposureTimeの逆)。0秒は自動
        /// </summary>
        public static int GetExposureValue(int fps, double sec)
        {
            double frames = sec * fps;
            // Anything longer than one frame becomes a negative frame count, and anything up to
            // one frame becomes lines. At 30 fps, 0.5 s is 15 frames and gives -15; 0.01 s is 0.3
            // frames and gives 207 lines; exactly one frame gives 690 lines rather than the
            // automatic 0.
            if (1.0 < frames)
            {
                // Math.Round rounds halves to even by default, so 2.5 frames becomes -2.
                return -(int)Math.Round(frames);
            }
            return (int)Math.Round(frames * LINES_PER_FRAME);
        }

        /// <summary>
        /// 露光値(11bit符号付き)を設定する
        /// </summary>
        public void SetExposureTimeField(int value)
        {
            SetFieldValue(DSP_ADD_EXPOSURE_TIME, 0, 11, eFieldValueType.HOSU, value);
        }

        public int GetPseudoSlope()
        {
            return GetFieldValue(DSP_ADD_PSEUDO_SLOPE, 0, 4, eFieldValueType.UNSIGNED);
        }

        public int GetPseudoTreshold()
        {
            return GetFieldValue(DSP_ADD_PSEUDO_THRESHOLD, 0, 8, eFieldValueType.UNSIGNED);
        }

        /// <summary>
        /// プッシュWBの開始をイメージに設定する (Flushで送る)
        /// </summary>
        public uint StartWB()
        {
            // Read-modify-write: the other bits of the byte are kept, and only bit 1 (mask 0x02)
            // is set.
            SetByteValue(DSP_ADD_PUSH_WB, (byte)(GetByteValue(DSP_ADD_PUSH_WB) | (1 << PUSH_WB_BIT)), true);
            // Always returns 0; the flag only changes the image.
            return 0;
        }

        /// <summary>
        /// プッシュWBの状態を読み出す
        /// </summary>
        public uint ReadCurrentWBStatus(ref CStCommDSP comm)
        {
            return ReadRange(ref comm, DSP_ADD_PUSH_WB, DSP_ADD_PUSH_WB);
        }

        /// <summary>
        /// 読み出したプッシュWBの状態が終了か
        /// </summary>
        public uint IsOnPushWBEnd(out bool end)
        {
            // Reads the bit from the image, so the result is only as fresh as the last
            // ReadCurrentWBStatus.
            end = GetFieldValue(DSP_ADD_PUSH_WB, PUSH_WB_BIT, 1, eFieldValueType.UNSIGNED) == 0;
            return 0;
        }
    }
}
