/*
 * Talks to a camera over a serial link. Most methods pack values into little-endian byte buffers
 * and pass them to the inherited ReadI2C and WriteI2C, together with a slave address and an
 * inclusive start and end register. Other methods call exports of StCommDSP.dll with the inherited
 * handle m_hComm. Many methods show a warning message box when the status is nonzero, and the
 * device methods return that status to their caller. Blemish correction runs as
 * StartAutoBlemishPixelCorrection, then repeated polling of IsFinishedBlemishPixelCorrection, then
 * GetBlemishPixelPosition. The m_BPSChange setting is kept in the ini file, is edited through
 * ShowDialog or BPSChange, and decides whether SetRapidBaudRate raises the camera's rate before
 * AutoAdjustBaudRate finds that rate again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SyleTec.Common;

namespace CommLib
{
    /// <summary>
    /// カメラとRS232C通信するためのクラス
    /// </summary>
    public class CStCommDSP : CStCommBase
    {
        #region 定数 共通信号

        /// <summary>
        /// SetColorMode writes this single-byte register from an eColorMode value, and GetColorMode
        /// reads it back.
        /// </summary>
        private const ushort UCOM_ADD_COLOR_MODE = 0x0004; //カラーモード切り替え
        /// <summary>
        /// SetRapidBaudRate reads this byte, replaces only its low two bits and writes it back, so
        /// the upper six bits keep their value.
        /// </summary>
        private const ushort UCOM_ADD_BAUDRATE = 0x000F; //ボーレート設定

        /// <summary>
        /// GetFPSIndex reads this byte and SetFPSIndex writes it. GetFPSFrameCount maps the value
        /// read here to a frame count.
        /// </summary>
        private const ushort UCOM_ADD_FPS_SELECT = 0x0112; // FPSを切り替えるアドレス

        /// <summary>
        /// SetPGMode writes a raw byte here. Per its doc comment, SetTestPattern(byte) at 0x01DE
        /// only has an effect in the test-pattern PG mode.
        /// </summary>
        private const ushort UCOM_ADD_PG_MODE                                      = 0x01C0;
        private const ushort UCOM_ADD_TEST_PATTERN                                 = 0x01DE;
        /// <summary>
        /// StartAutoBlemishPixelCorrection writes 0x11 to this byte to begin correction, and
        /// IsFinishedBlemishPixelCorrection watches bit 0 of it.
        /// </summary>
        private const ushort UCOM_ADD_BLEMISH_PIXEL_MODE                           = 0x01E0;
        /// <summary>
        /// The four threshold bytes from 0x01E2 to 0x01E5 are contiguous, in the order white low,
        /// white high, black low, black high, so StartAutoBlemishPixelCorrection writes both
        /// thresholds in one four-byte transfer.
        /// </summary>
        private const ushort UCOM_ADD_BLEMISH_PIXEL_WHITE_THRESHOLD_L              = 0x01E2;
        private const ushort UCOM_ADD_BLEMISH_PIXEL_WHITE_THRESHOLD_H              = 0x01E3;
        private const ushort UCOM_ADD_BLEMISH_PIXEL_BLACK_THRESHOLD_L              = 0x01E4;
        private const ushort UCOM_ADD_BLEMISH_PIXEL_BLACK_THRESHOLD_H              = 0x01E5;
        /// <summary>
        /// The range 0x0200 through 0x02FF inclusive is 256 bytes. GetBlemishPixelPosition reads it
        /// as 4 bytes per coordinate: X low, X high, Y low, Y high.
        /// </summary>
        private const ushort UCOM_ADD_BLEMISH_PIXEL_00_H_L                         = 0x0200;
        private const ushort UCOM_ADD_BLEMISH_PIXEL_63_V_H                         = 0x02FF;
        /// <summary>
        /// Each brightness value is a 16-bit little-endian pair. Min and max (0x030A to 0x030D) are
        /// adjacent, so GetBrightnessRange reads both in one four-byte transfer.
        /// </summary>
        private const ushort UCOM_ADD_WHOLE_BRIGHTNESS_L                           = 0x0308;
        private const ushort UCOM_ADD_WHOLE_BRIGHTNESS_H                           = 0x0309;
        private const ushort UCOM_ADD_MIN_BRIGHTNESS_L                             = 0x030A;
        private const ushort UCOM_ADD_MIN_BRIGHTNESS_H                             = 0x030B;
        private const ushort UCOM_ADD_MAX_BRIGHTNESS_L                             = 0x030C;
        private const ushort UCOM_ADD_MAX_BRIGHTNESS_H                             = 0x030D;
        /// <summary>
        /// GetPushButtonState reads these two bytes as one little-endian 16-bit value.
        /// </summary>
        private const ushort UCOM_ADD_PUSH_BUTTON_STATE_L                          = 0x0316;
        private const ushort UCOM_ADD_PUSH_BUTTON_STATE_H                          = 0x0317;
        /// <summary>
        /// Only one byte is read from this address, even though GetDipSwitchState allocates a
        /// two-byte buffer.
        /// </summary>
        private const ushort UCOM_ADD_DIP_SWITCH_STATE                             = 0x0318;

        // OSD表示用 Start
        private const ushort UCOM_ADD_CDS_MODE_FG                                      = 0x0380;
        /// <summary>
        /// SetTestPattern(bool, ushort) first toggles bit 6 of the flag byte at 0x0380, then writes
        /// the 16-bit pattern value here, low byte first.
        /// </summary>
        private const ushort UCOM_ADD_CDS_TEST_PATTERN_L                               = 0x0384;
        private const ushort UCOM_ADD_CDS_TEST_PATTERN_H                               = 0x0385;
        /// <summary>
        /// SetDebugOSDMode writes its argument to this register without masking it.
        /// </summary>
        private const ushort UCOM_ADD_DEBUG_OSD                                        = 0x03b0;
        // OSD表示用 End
        private const ushort UCOM_ADD_CDS_60FPS_DOUTP_PHASE = 0x03c8;
        private const ushort UCOM_ADD_CDS_60FPS_DOUTN_PHASE = 0x03c9;
        private const ushort UCOM_ADD_CDS_60FPS_TCLK_DELAY  = 0x03ca;

        private const ushort UCOM_ADD_CDS_50FPS_DOUTP_PHASE = 0x03d8;
        private const ushort UCOM_ADD_CDS_50FPS_DOUTN_PHASE = 0x03d9;
        private const ushort UCOM_ADD_CDS_50FPS_TCLK_DELAY  = 0x03da;

        /// <summary>
        /// This is the 16-byte serial ID area in EEPROM, 0x03E0 through 0x03EF inclusive. It
        /// matches the 16-byte buffers in GetSerialID and SetSerialID.
        /// </summary>
        private const ushort UCOM_ADD_SERIAL_00                                        = 0x03E0;
        private const ushort UCOM_ADD_SERIAL_0F                                        = 0x03EF;

        /// <summary>
        /// The register map version and firmware version are little-endian 16-bit pairs.
        /// GetRegisterMapVersion and GetFirmVersion read them from the EEPROM slave.
        /// </summary>
        private const ushort UCOM_ADD_REGMAP_L                                         = 0x03FC;
        private const ushort UCOM_ADD_REGMAP_H                                         = 0x03FD;
        private const ushort UCOM_ADD_FIRM_L                                           = 0x03FE;
        private const ushort UCOM_ADD_FIRM_H                                           = 0x03FF;
        
        #endregion 定数 共通信号

        #region 定数 カメラ固有の信号

        /// <summary>
        /// These registers are accessed with the literal slave address 0x81, not through the
        /// SLAVE_ADDRESS constants.
        /// </summary>
        private const ushort DSP_ADD_ALC                                           = 0x0000;
        /// <summary>
        /// Exposure is an 11-bit signed value spread over these two bytes. SetExposureTime masks it
        /// and GetExposureTime sign-extends it.
        /// </summary>
        private const ushort DSP_ADD_EXPOSURE_TIME_L                               = 0x0010;
        private const ushort DSP_ADD_EXPOSURE_TIME_H                               = 0x0011;
        private const ushort DSP_ADD_GAIN_L                                        = 0x0020;
        private const ushort DSP_ADD_GAIN_H                                        = 0x0021;
        private const ushort DSP_ADD_WB_MODE                                       = 0x0030;
        /// <summary>
        /// The six bytes from 0x0032 through 0x0037 hold three little-endian 16-bit white balance
        /// gains, one per pair.
        /// </summary>
        private const ushort DSP_ADD_WB_GAIN_START                                 = 0x0032;
        private const ushort DSP_ADD_WB_GAIN_END                                   = 0x0037;
        private const ushort DSP_ADD_ROTATION                                      = 0x0080;
        #endregion 定数 カメラ固有の信号

        #region 宣言 DLL関数

        //DSP専用の関数
        [System.Runtime.InteropServices.DllImport("StCommDSP.dll", EntryPoint = "StComm_WriteOSCD")]
        static extern uint WriteOSD(IntPtr hComm, byte byteDataSize, byte[] pbyteData);

        /// <summary>
        /// The same-named managed methods below call these externs by passing m_hComm first.
        /// Overload resolution tells the two apart by that extra handle parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("StCommDSP.dll", EntryPoint = "StComm_WriteCDS")]
        static extern uint WriteCDS(IntPtr hComm, byte byteDataSize, byte[] pbyteData);

        [System.Runtime.InteropServices.DllImport("StCommDSP.dll", EntryPoint = "StComm_ADSingle")]
        static extern uint GetADSingle(IntPtr hComm, byte channelNo, out ushort adValue);

        [System.Runtime.InteropServices.DllImport("StCommDSP.dll", EntryPoint = "StComm_WriteFPGA")]
        static extern uint WriteFPGA(IntPtr hComm, byte fpgaAddress, ushort fpgaValue);

        [System.Runtime.InteropServices.DllImport("StCommDSP.dll", EntryPoint = "StComm_ReadFPGA")]
        static extern uint ReadFPGA(IntPtr hComm, byte fpgaAddress, out ushort fpgaValue);

        /// <summary>
        /// The W variants take a 16-bit register address. The managed WriteFPGA and ReadFPGA
        /// overloads with a ushort address route to them, and those with a byte address route to
        /// the plain externs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("StCommDSP.dll", EntryPoint = "StComm_WriteFPGAW")]
        static extern uint WriteFPGAW(IntPtr hComm, ushort fpgaAddress, ushort fpgaValue);

        [System.Runtime.InteropServices.DllImport("StCommDSP.dll", EntryPoint = "StComm_ReadFPGAW")]
        static extern uint ReadFPGAW(IntPtr hComm, ushort fpgaAddress, out ushort fpgaValue);

        [System.Runtime.InteropServices.DllImport("StCommDSP.dll", EntryPoint = "StComm_GetFirmVersion")]
        static extern uint GetFirmVersion(IntPtr hComm, out ushort firmVersion);

        [System.Runtime.InteropServices.DllImport("StCommDSP.dll", EntryPoint = "StComm_GetFPGAVersion")]
        static extern uint GetFPGAVersion(IntPtr hComm, out ushort fpgaVersion);

        #endregion 宣言 DLL関数

        #region フィールド

        //ボーレートの変更設定
        protected eBPSChange m_BPSChange = eBPSChange.ChangeSilently;

        #endregion フィールド

        #region constructor

        /// <summary>
        /// The constructor does nothing itself. m_BPSChange starts at ChangeSilently from its
        /// initializer, and ini values only arrive through mReadIni.
        /// </summary>
        public CStCommDSP()
        {
        }

        #endregion constructor

        #region method

        /// <summary>
        /// iniファイルからPort情報を読み込む
        /// </summary>
        protected override void mReadIni()
        {
            //ボーレートの変更設定
            CInitFile iniFile = new CInitFile();
            // The current field value is the fallback when the key is absent, so a missing entry
            // leaves ChangeSilently. The cast does not check that the stored integer is a defined
            // eBPSChange member.
            m_BPSChange = (eBPSChange)iniFile.GetInt("COMPort", "BPSChange", (int)m_BPSChange);
            // The base call runs after the derived key is read, so the base class still loads its
            // own port settings. Without this call those settings would not be read.
            base.mReadIni();
        }

        /// <summary>
        /// iniファイルにPort情報を保存する
        /// </summary>
        protected override void mWriteIni()
        {
            //ボーレートの変更設定
            CInitFile iniFile = new CInitFile();
            // The setting is stored as its integer value, under the same COMPort section and
            // BPSChange key that mReadIni reads.
            iniFile.SetInt("COMPort", "BPSChange", (int)m_BPSChange);
            // Chaining to the base makes the inherited port settings get saved along with
            // BPSChange.
            base.mWriteIni();
        }

        #region DLL変更 for 特定カメラ

        /// <summary>
        /// シリアルIDを取得する
        /// </summary>
        /// <param name="strSerialID">シリアルID</param>
        /// <returns>０：成功、エラーコード：失敗</returns>
        public uint GetSerialID(out string strSerialID)
        {
            //エラーコードの初期化
            uint uiStatus = 0;

            //カメラのシリアルIDを取得する
            byte[] byteSerialIDData = new byte[16];
            strSerialID = "";
            // All 16 bytes are read from EEPROM. On failure strSerialID stays empty and the status
            // is returned at once.
            uiStatus = ReadI2C(SLAVE_ADDRESS_EEPROM, UCOM_ADD_SERIAL_00, UCOM_ADD_SERIAL_0F, byteSerialIDData, 0);
            if (uiStatus != 0)
            {
                return uiStatus;
            }

            //シリアルID生成
            for (int i = 0; i < byteSerialIDData.Length; i++)
            {
                // The first 0x00 ends the ID, so any bytes after it are ignored. If all 16 bytes
                // are nonzero, the ID is 16 characters long.
                if (byteSerialIDData[i] == 0x00)
                {
                    //0x00はシリアルIDの終端を意味する
                    break;
                }
                else
                {
                    // Each byte becomes the char with that code; for example 0x41 becomes 'A'.
                    strSerialID += Convert.ToChar(byteSerialIDData[i]);
                }
            }
            return uiStatus;
        }

        /// <summary>
        /// シリアルIDを変更する
        /// </summary>
        /// <param name="strSerialID">変更後のシリアルID</param>
        /// <returns>０：成功、エラーコード：失敗</returns>
        public uint SetSerialID(string strSerialID)
        {
            //エラーコードの初期化
            uint uiStatus = 0;

            //カメラのシリアルIDを変更する
            byte[] byteSerialIDData = new byte[16];
            // The buffer is padded with 0x00 after the string, and characters past the 16th are
            // dropped. For example, "AB12" becomes its four character codes followed by twelve
            // 0x00 bytes.
            for (int i = 0; i < 16; i++)
            {
                // A null strSerialID throws here when Length is read.
                if (strSerialID.Length <= i)
                {
                    byteSerialIDData[i] = 0x00; //0x00はシリアルIDの終端を意味する
                }
                else
                {
                    // Convert.ToByte throws OverflowException for a char above 255, so only 8-bit
                    // characters can be stored.
                    byteSerialIDData[i] = Convert.ToByte(strSerialID[i]);
                }
            }
            // The whole 16-byte block is written, so the zero padding overwrites the tail of an
            // older, longer ID.
            uiStatus = WriteI2C(SLAVE_ADDRESS_EEPROM, UCOM_ADD_SERIAL_00, UCOM_ADD_SERIAL_0F, byteSerialIDData, 0);
            return uiStatus;
        }

        /// <summary>
        /// Firmバージョンを取得する
        /// </summary>
        /// <param name="firmVersion">Firmバージョン</param>
        /// <returns>０：成功、エラーコード：失敗</returns>
        public uint GetFirmVersion(out ushort firmVersion)
        {
            //エラーコードの初期化
            uint uiStatus = 0;

            //カメラのFirmバージョンを取得する
            byte[] byteFirmData = new byte[2];
            // The status is not checked before the value is composed. On failure the result comes
            // from whatever the buffer holds, which is zero if the read left it untouched.
            uiStatus = ReadI2C(SLAVE_ADDRESS_EEPROM, UCOM_ADD_FIRM_L, UCOM_ADD_FIRM_H, byteFirmData, 0);
            // The value is built low byte first: bytes 0x34, 0x12 give 0x1234.
            firmVersion = (ushort)(byteFirmData[0] + (byteFirmData[1] << 8));
            return uiStatus;
        }

        /// <summary>
        /// レジスタマップバージョンを取得する
        /// </summary>
        /// <param name="registerMapVersion">レジスタマップバージョン</param>
        /// <returns>０：成功、エラーコード：失敗</returns>
        public uint GetRegisterMapVersion(out ushort registerMapVersion)
        {
            //エラーコードの初期化
            uint uiStatus = 0;

            //カメラのレジスタマップバージョンを取得する
            byte[] byteFirmData = new byte[2];
            uiStatus = ReadI2C(SLAVE_ADDRESS_EEPROM, UCOM_ADD_REGMAP_L, UCOM_ADD_REGMAP_H, byteFirmData, 0);
            // This uses the same low-byte-first composition as GetFirmVersion; bytes 0x02, 0x00
            // give 2.
            registerMapVersion = (ushort)(byteFirmData[0] + (byteFirmData[1] << 8));
            return uiStatus;
        }

        /// <summary>
        /// デバッグOSDモードを設定する
        /// </summary>
        /// <param name="byteOSDMode">0b11:normal,0b10:debug2,0b01:debug1,0b00:none</param>
        /// <returns>０：成功、エラーコード：失敗</returns>
        public uint SetDebugOSDMode(byte byteOSDMode)
        {
            //エラーコードの初期化
            uint uiStatus = 0;

            //カメラのOSDモード変更
            byte[] byteData = new byte[1] { byteOSDMode };
            // One byte is written to the DSP slave, with the start and end of the range at the
            // same address.
            uiStatus = WriteI2C(SLAVE_ADDRESS_DSP, UCOM_ADD_DEBUG_OSD, UCOM_ADD_DEBUG_OSD, byteData, 0);
            return uiStatus;
        }

        /// <summary>
        /// マーカーON/OFFを設定する
        /// </summary>
        /// <param name="enabledLineMarker">ラインマーカー</param>
        /// <param name="enabledShadowMarker">シャドウマーカー</param>
        /// <returns>０：成功、エラーコード：失敗</returns>
        public uint SetMarkerONOFF(bool enabledLineMarker, bool enabledShadowMarker)
        {
            //エラーコードの初期化
            uint uiStatus = 0;

            // Both flags set bit 7 (0x80) and differ in bits 0 and 1. Line only gives 0x81, shadow
            // only gives 0x82, both give 0x83, and neither gives 0x00.
            byte[] byteData = new byte[1] { 0x00 };
            if (enabledLineMarker)
            {
                byteData[0] |= 0x81;
            }
            if (enabledShadowMarker)
            {
                byteData[0] |= 0x82;
            }

            //カメラのマーカー設定
            uiStatus = WriteI2C(0x81, 0x005F, 0x005F, byteData, 0);
            return uiStatus;
        }

        /// <summary>
        /// ラインマーカーの色を変更する
        /// </summary>
        /// <param name="colorH">横線の色</param>
        /// <param name="colorV">縦線の色</param>
        /// <returns>０：成功、エラーコード：失敗</returns>
        public uint SetLineMarkerColor(byte colorH, byte colorV)
        {
            //エラーコードの初期化
            uint uiStatus = 0;

            //カメラのマーカー設定
            byte[] byteData = new byte[1] { (byte)((colorH << 4) | (colorV & 0x0F)) };
            // The byte packs colorH into the high nibble and the low nibble of colorV below it.
            // For example, colorH 3 with colorV 0x1A gives 0x3A. Any bits of colorH above its low
            // nibble are lost in the byte cast.
            uiStatus = WriteI2C(0x81, 0x0059, 0x0059, byteData, 0);
            return uiStatus;
        }

        /// <summary>
        /// 横線マーカー
        /// </summary>
        /// <param name="pos">位置</param>
        /// <param name="size">サイズ</param>
        /// <returns>０：成功、エラーコード：失敗</returns>
        public uint SetLineMarkerH(ushort pos, ushort size)
        {
            //エラーコードの初期化
            uint uiStatus = 0;

            //カメラのマーカー設定
            byte[] byteData = new byte[4] { (byte)(pos & 0xFF), (byte)(pos >> 8), (byte)(size & 0xFF), (byte)(size >> 8)};
            // Four bytes go to 0x0068..0x006B: pos low, pos high, size low, size high. For
            // example, pos 300 (0x012C) starts the buffer with 2C 01.
            uiStatus = WriteI2C(0x81, 0x0068, 0x006B, byteData, 0);
            return uiStatus;
        }

        /// <summary>
        /// 縦線マーカー
        /// </summary>
        /// <param name="pos">位置</param>
        /// <param name="size">サイズ</param>
        /// <returns>０：成功、エラーコード：失敗</returns>
        public uint SetLineMarkerV(ushort pos, ushort size)
        {
            //エラーコードの初期化
            uint uiStatus = 0;

            //カメラのマーカー設定
            byte[] byteData = new byte[4] { (byte)(pos & 0xFF), (byte)(pos >> 8), (byte)(size & 0xFF), (byte)(size >> 8) };
            // The layout is the same as SetLineMarkerH, one block higher at 0x006C..0x006F.
            uiStatus = WriteI2C(0x81, 0x006C, 0x006F, byteData, 0);
            return uiStatus;
        }

        /// <summary>
        /// シャドーマーカー設定する
        /// </summary>
        /// <param name="level">シャドーマーカー輝度レベル</param>
        /// <returns>０：成功、エラーコード：失敗</returns>
        public uint SetShadowMarkerLevel(byte level)
        {
            //エラーコードの初期化
            uint uiStatus = 0;

            //カメラのマーカー設定
            byte[] byteData = new byte[1] { level };
            // A single raw byte is written with no range check on level.
            uiStatus = WriteI2C(0x81, 0x0058, 0x0058, byteData, 0);
            return uiStatus;
        }

        /// <summary>
        /// シャドーマーカー横方向
        /// </summary>
        /// <param name="pos1">位置１</param>
        /// <param name="pos2">位置２</param>
        /// <returns>０：成功、エラーコード：失敗</returns>
        public uint SetShadowMarkerH(ushort pos1, ushort pos2)
        {
            //エラーコードの初期化
            uint uiStatus = 0;

            //カメラのマーカー設定
            byte[] byteData = new byte[4] { (byte)(pos1 & 0xFF), (byte)(pos1 >> 8), (byte)(pos2 & 0xFF), (byte)(pos2 >> 8) };
            // pos1 and then pos2 are written, each low byte first, into 0x0060..0x0063.
            uiStatus = WriteI2C(0x81, 0x0060, 0x0063, byteData, 0);
            return uiStatus;
        }

        /// <summary>
        /// シャドーマーカー縦方向
        /// </summary>
        /// <param name="pos1">位置１</param>
        /// <param name="pos2">位置２</param>
        /// <returns>０：成功、エラーコード：失敗</returns>
        public uint SetShadowMarkerV(ushort pos1, ushort pos2)
        {
            //エラーコードの初期化
            uint uiStatus = 0;

            //カメラのマーカー設定
            byte[] byteData = new byte[4] { (byte)(pos1 & 0xFF), (byte)(pos1 >> 8), (byte)(pos2 & 0xFF), (byte)(pos2 >> 8) };
            // The layout is the same as SetShadowMarkerH, at 0x0064..0x0067 directly after it.
            uiStatus = WriteI2C(0x81, 0x0064, 0x0067, byteData, 0);
            return uiStatus;
        }

        /// <summary>
        /// OSD文字列を表示する
        /// </summary>
        /// <param name="byteDataSize">文字数とする</param>
        /// <param name="pValue">文字配列とする</param>
        /// <returns>０：正常、０以外：異常</returns>
        public uint WriteOSD(byte byteDataSize, byte[] pValue)
        {
            //エラーコードの初期化
            uint uiStatus = 0;

            //OSD文字列を表示する
            uiStatus = WriteOSD(m_hComm, byteDataSize, pValue);
            // byteDataSize is passed to the native call as given and is not compared with
            // pValue.Length. Only a nonzero status shows the message box, and the status is
            // returned either way.
            if (uiStatus != 0)
            {
                //エラーメッセージの取得
                string strErrMsg = Native.GetErrorMsg(uiStatus, DLL_STCOMMMSG);

                //エラーメッセージ表示
                MessageBox.Show(strErrMsg, DEFAULT_ERROR_CAPTION, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return uiStatus;
        }

        /// <summary>
        /// CDS処理、ビデオゲイン、テストパターンを設定する
        /// </summary>
        /// <param name="byteDataSize">文字数とする</param>
        /// <param name="pValue">文字配列とする</param>
        /// <returns>０：正常、０以外：異常</returns>
        public uint WriteCDS(byte byteDataSize, byte[] pValue)
        {
            //エラーコードの初期化
            uint uiStatus = 0;

            //CDSの設定を書き込む
            uiStatus = WriteCDS(m_hComm, byteDataSize, pValue);
            // Error handling matches WriteOSD: the message text comes from Native.GetErrorMsg with
            // DLL_STCOMMMSG, and the modal box blocks until it is dismissed.
            if (uiStatus != 0)
            {
                //エラーメッセージの取得
                string strErrMsg = Native.GetErrorMsg(uiStatus, DLL_STCOMMMSG);

                //エラーメッセージ表示
                MessageBox.Show(strErrMsg, DEFAULT_ERROR_CAPTION, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return uiStatus;
        }

        /// <summary>
        /// テストパターンの設定
        /// </summary>
        /// <param name="on">オン/オフ</param>
        /// <param name="value">値</param>
        /// <returns>０：正常、０以外：異常</returns>
        public uint SetTestPattern(bool on, ushort value)
        {
            //エラーコードの初期化
            uint uiStatus = 0;

            //テストパターンON/OFFの変更
            byte[] byteData = new byte[2];
            // This is a read-modify-write that keeps the other bits of the flag byte. Only
            // byteData[0] takes part in this single-address transfer.
            uiStatus = ReadI2C(SLAVE_ADDRESS_DSP, UCOM_ADD_CDS_MODE_FG, UCOM_ADD_CDS_MODE_FG, byteData, 0);
            if (uiStatus != 0)
            {
                return uiStatus;
            }
            if (on)
            {
                // Sets bit 6; for example 0x05 becomes 0x45.
                byteData[0] |= 0x40;
            }
            else
            {
                // The 0xBF mask clears only bit 6; for example 0x45 becomes 0x05.
                byteData[0] &= 0xBF;
                
            }
            // If this write fails, the method returns before the pattern value is touched.
            uiStatus = WriteI2C(SLAVE_ADDRESS_DSP, UCOM_ADD_CDS_MODE_FG, UCOM_ADD_CDS_MODE_FG, byteData, 0);
            if (uiStatus != 0)
            {
                return uiStatus;
            }

            //テストパターン値の変更
            byteData[0] = (byte)(value & 0xFF);
            byteData[1] = (byte)(value >> 8);
            // The two-byte buffer is reused as value low, value high for 0x0384..0x0385. For
            // example, 0x0123 writes 23 and then 01.
            uiStatus = WriteI2C(SLAVE_ADDRESS_DSP, UCOM_ADD_CDS_TEST_PATTERN_L, UCOM_ADD_CDS_TEST_PATTERN_H, byteData, 0);
            if (uiStatus != 0)
            {
                return uiStatus;
            }

            //終了
            return uiStatus;
        }

        /// <summary>
        /// CDSタイミングを設定する
        /// </summary>
        /// <param name="fps">fps設定（0x01：50FPS、それ以外：60FPS）</param>
        /// <param name="tclkDelay">TCLK遅延</param>
        /// <param name="doutpPhase">DOUTP位相</param>
        /// <param name="writeEEPROM">EEPROMへ書き込む</param>
        /// <returns>０：正常、０以外：異常</returns>
        public uint SetCDSTiming(byte fps, byte tclkDelay, byte doutpPhase, bool writeEEPROM)
        {
            uint uiStatus = 0;
            byte[] byteData = new byte[] { 0x00, 0x00, 0x00 };
            // The defaults select the 60 FPS group. Only fps 0x01 switches to the 50 FPS group;
            // any other value keeps 60.
            ushort uScrAdd = UCOM_ADD_CDS_60FPS_DOUTP_PHASE;
            ushort uTmgAdd = UCOM_ADD_CDS_60FPS_TCLK_DELAY;
            if (fps == 0x01)
            {
                uScrAdd = UCOM_ADD_CDS_50FPS_DOUTP_PHASE;
                uTmgAdd = UCOM_ADD_CDS_50FPS_TCLK_DELAY;
            }

            // writeEEPROM selects the EEPROM slave instead of the DSP, so each call reads and
            // changes the block on only one of the two.
            byte bySlaveAdd = SLAVE_ADDRESS_DSP;
            if (writeEEPROM)
            {
                bySlaveAdd = SLAVE_ADDRESS_EEPROM;
            }

            //現在のタイミング設定を読み込む
            uiStatus = ReadI2C(bySlaveAdd, uScrAdd, uTmgAdd, byteData, 0);
            // The read fetches the current TCLK byte so its low nibble can be kept. A failed read
            // returns before anything is written.
            if (uiStatus != 0)
            {
                return uiStatus;
            }
            // Byte 0 goes to DOUTP phase. Byte 1, at the DOUTN address, gets DOUTP plus 32,
            // wrapping in the byte cast: doutpPhase 10 gives 10 and 42, and 240 gives 240 and 16.
            byteData[0] = (byte)(doutpPhase);
            byteData[1] = (byte)(doutpPhase + 32);
            // The low nibble of the TCLK byte is kept, and the low nibble of tclkDelay is placed
            // above it. For example, an old 0x5A with tclkDelay 3 gives 0x3A.
            byteData[2] = (byte)(byteData[2] & 0x0F);
            byteData[2] = (byte)(byteData[2] | ((tclkDelay & 0x0F) << 4));

            //uScrAddからuTmgAddに書き込む
            uiStatus = WriteI2C(bySlaveAdd, uScrAdd, uTmgAdd, byteData, 0);
            if (uiStatus != 0)
            {
                return uiStatus;
            }
            return uiStatus;
        }

        /// <summary>
        /// FPS選択を設定する
        /// </summary>
        /// <param name="value">FPS選択値(0：通常、1：固定、2：50FPS、3：通常(Manual)、4：固定、5：通常(Frame))</param>
        /// <returns>０：正常、０以外：異常</returns>
        public uint SetFPSIndex(byte value)
        {
            //エラーコードの初期化
            uint uiStatus = 0;

            //FPS選択設定値を変更する
            byte[] byteData = new byte[] { value };
            // value is written as given, with no check against the documented range 0 to 5.
            uiStatus = WriteI2C(SLAVE_ADDRESS_DSP, UCOM_ADD_FPS_SELECT, UCOM_ADD_FPS_SELECT, byteData, 0);
            return uiStatus;
        }

        /// <summary>
        /// FPS選択を取得する
        /// </summary>
        /// <param name="value">FPS選択値(0：通常、1：固定、2：50FPS、3：通常(Manual)、4：固定、5：通常(Frame))</param>
        /// <returns>０：正常、０以外：異常</returns>
        public uint GetFPSIndex(out byte value)
        {
            //エラーコードの初期化
            uint uiStatus = 0;

            //FPS選択設定値を取得する
            byte[] byteData = new byte[] { 0xFF };
            // The buffer starts at 0xFF, so if the read leaves it untouched, value comes back as
            // 0xFF.
            uiStatus = ReadI2C(SLAVE_ADDRESS_DSP, UCOM_ADD_FPS_SELECT, UCOM_ADD_FPS_SELECT, byteData, 0);
            value = byteData[0];
            return uiStatus;
        }

        /// <summary>
        /// フレームレートを取得する
        /// </summary>
        /// <param name="value">フレームレート値</param>
        /// <returns>０：正常、０以外：異常</returns>
        public uint GetFPSFrameCount(out byte value)
        {
            //エラーコードの初期化
            uint uiStatus = 0;

            //FPS選択を取得する
            byte byteData = 0;
            // The status of this read is returned, but value is still chosen from byteData even
            // when the read failed.
            uiStatus = GetFPSIndex(out byteData);

            //現在のモードに応じて返却
            switch (byteData)
            {
                // Indices that are not listed, such as 1 and 0xFF, fall through to the default of
                // 60.
                case 0: //Normal 60fps
                    value = 60;
                    break;
                case 2: //Normal 50fps
                    value = 50;
                    break;
                case 3: //Manual 30fps
                    value = 30;
                    break;
                case 4: //Fixed 30fps
                    value = 30;
                    break;
                case 5: //Manual 25fps
                    value = 25;
                    break;
                default:
                    value = 60;
                    break;
            }

            return uiStatus;
        }

        /// <summary>
        /// PLシェービング用にAE輝度値を取得する
        /// </summary>
        /// <param name="wBrightness">輝度値（0～4095）</param>
        /// <returns></returns>
        public uint GetWholeBrightness(out UInt16 wBrightness)
        {
            const ushort ADR_START = UCOM_ADD_WHOLE_BRIGHTNESS_L;
            const ushort ADR_END = UCOM_ADD_WHOLE_BRIGHTNESS_H;

            uint nResult;
            byte[] byteData = new byte[2];
            // A failed read shows a message but still composes wBrightness from the
            // zero-initialized buffer, unless ReadI2C wrote into it.
            nResult = ReadI2C(SLAVE_ADDRESS_DSP, ADR_START, ADR_END, byteData, 0);
            if (nResult != 0)
            {
                string strErrMsg = Native.GetErrorMsg(nResult, DLL_STCOMMMSG);
                MessageBox.Show(strErrMsg, DEFAULT_ERROR_CAPTION, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // The value is little-endian: bytes 0xFF, 0x0F give 4095.
            wBrightness = (UInt16)((byteData[1] << 8) + byteData[0]);
            return nResult;
        }

        /// <summary>
        /// PLシェービング用にAE輝度値の範囲を取得する
        /// </summary>
        /// <param name="wMin">最小輝度値</param>
        /// <param name="wMax">最大輝度値</param>
        /// <returns></returns>
        public uint GetBrightnessRange(out UInt16 wMin, out UInt16 wMax)
        {
            const ushort ADR_START = UCOM_ADD_MIN_BRIGHTNESS_L;
            const ushort ADR_END = UCOM_ADD_MAX_BRIGHTNESS_H;

            uint nResult;
            byte[] byteData = new byte[4];
            // One transfer across 0x030A..0x030D fetches min and max together, so both come from
            // the same read.
            nResult = ReadI2C(SLAVE_ADDRESS_DSP, ADR_START, ADR_END, byteData, 0);
            if (nResult != 0)
            {
                string strErrMsg = Native.GetErrorMsg(nResult, DLL_STCOMMMSG);
                MessageBox.Show(strErrMsg, DEFAULT_ERROR_CAPTION, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // Bytes 0..1 are the minimum and bytes 2..3 the maximum, each low byte first. For
            // example, 0x10, 0x00, 0xF0, 0x0F gives 16 and 4080.
            wMin = (UInt16)((byteData[1] << 8) + byteData[0]);
            wMax = (UInt16)((byteData[3] << 8) + byteData[2]);
            return nResult;
        }

        /// <summary>
        /// 欠陥補正を開始する
        /// </summary>
        /// <param name="whiteThreshold">白しきい値</param>
        /// <param name="blackThreshold">黒しきい値</param>
        /// <returns></returns>
        public uint StartAutoBlemishPixelCorrection(ushort whiteThreshold, ushort blackThreshold)
        {
            //閾値を設定し
            uint nResult;
            // The thresholds are laid out white low, white high, black low, black high to match
            // 0x01E2..0x01E5. For example, white 0x0300 gives 00 03.
            byte[] byteData = new byte[4] {
                (byte)(whiteThreshold & 0xFF), (byte)(whiteThreshold >> 8),     // ホワイト
                (byte)(blackThreshold & 0xFF), (byte)(blackThreshold >> 8)};    // ブラック
            nResult = WriteI2C(SLAVE_ADDRESS_DSP, UCOM_ADD_BLEMISH_PIXEL_WHITE_THRESHOLD_L, UCOM_ADD_BLEMISH_PIXEL_BLACK_THRESHOLD_H, byteData, 0);
            // The start command is sent only after the threshold write succeeds, so correction
            // does not start after a failed threshold write.
            if (nResult == 0)
            {
                //欠陥補正を開始命令
                byteData = new byte[1] { 0x11 };
                // 0x11 has bit 0 set. IsFinishedBlemishPixelCorrection reports completion once
                // that bit reads back as 0.
                nResult = WriteI2C(SLAVE_ADDRESS_DSP, UCOM_ADD_BLEMISH_PIXEL_MODE, UCOM_ADD_BLEMISH_PIXEL_MODE, byteData, 0);
            }

            // A single message box covers a failure of either write.
            if (nResult != 0)
            {
                string strErrMsg = Native.GetErrorMsg(nResult, DLL_STCOMMMSG);
                MessageBox.Show(strErrMsg, DEFAULT_ERROR_CAPTION, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return nResult;
        }

        /// <summary>
        /// 自動欠陥補正が完了しているか
        /// </summary>
        /// <param name="isFinished">完了</param>
        /// <returns></returns>
        public uint IsFinishedBlemishPixelCorrection(out bool isFinished)
        {
            // isFinished stays false on a read error, so a caller polling only this flag keeps
            // waiting unless it also checks the returned status.
            isFinished = false;
            uint nResult;
            byte[] byteData = new byte[1];
            nResult = ReadI2C(SLAVE_ADDRESS_DSP, UCOM_ADD_BLEMISH_PIXEL_MODE, UCOM_ADD_BLEMISH_PIXEL_MODE, byteData, 0);
            if (nResult != 0)
            {
                string strErrMsg = Native.GetErrorMsg(nResult, DLL_STCOMMMSG);
                MessageBox.Show(strErrMsg, DEFAULT_ERROR_CAPTION, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                //処理中のフラグ(BIT0) が0なら完了とする
                if ((byteData[0] & 0x01) == 0)
                {
                    // Only bit 0 decides the result: a read of 0x10 reports finished, and 0x11
                    // does not.
                    isFinished = true;
                }
            }
            return nResult;
        }

        /// <summary>
        /// 補正した欠陥画素の座標を取得する
        /// </summary>
        /// <param name="pPoint">座標</param>
        /// <param name="bSave">EEPROMへ保存する</param>
        /// <returns></returns>
        public uint GetBlemishPixelPosition(out Point[] pPoint, bool bSave)
        {
            uint nResult = 0;
            // The byte count has to equal 0x0200..0x02FF, which is 256 bytes. That holds for a
            // coordinate count of 64, as the inline comment states.
            byte[] byteData = new byte[GET_FP_COORDINATE_COUNT * 4];  // 座標 = 64個　 X,Y = 2バイトずつ必要 >> 256
            // The points stay at (0,0) if any read or write below fails.
            pPoint = new Point[GET_FP_COORDINATE_COUNT];

            nResult = ReadI2C(SLAVE_ADDRESS_DSP, UCOM_ADD_BLEMISH_PIXEL_00_H_L, UCOM_ADD_BLEMISH_PIXEL_63_V_H, byteData, 0);
            // With bSave, the data read from the DSP is stored to EEPROM and then written back to
            // the DSP. Each step runs only if the previous one succeeded.
            if (nResult == 0 && bSave)
            {
                //EEPROMへ保存
                nResult = WriteI2C(SLAVE_ADDRESS_EEPROM, UCOM_ADD_BLEMISH_PIXEL_00_H_L, UCOM_ADD_BLEMISH_PIXEL_63_V_H, byteData, 0);
                if (nResult == 0)
                {
                    //DSPへ書き戻す
                    nResult = WriteI2C(SLAVE_ADDRESS_DSP, UCOM_ADD_BLEMISH_PIXEL_00_H_L, UCOM_ADD_BLEMISH_PIXEL_63_V_H, byteData, 0);
                }
            }

            if (nResult != 0)
            {
                string strErrMsg = Native.GetErrorMsg(nResult, DLL_STCOMMMSG);
                MessageBox.Show(strErrMsg, DEFAULT_ERROR_CAPTION, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                int i = 0;
                for (int n = 0; n < GET_FP_COORDINATE_COUNT; n++)
                {
                    // Each point uses 4 bytes. For example, bytes 0x10, 0x01, 0x20, 0x00 give X =
                    // 0x0110 = 272 and Y = 0x20 = 32.
                    pPoint[n].X = (byteData[i + 1] << 8) + byteData[i + 0];
                    pPoint[n].Y = (byteData[i + 3] << 8) + byteData[i + 2];
                    i += 4;
                }
            }
            return nResult;
        }

        /// <summary>
        /// PGモードを設定する
        /// </summary>
        /// <param name="value">
        /// 0x00:内部PGモード2
        /// 0x01:内部PGモード1
        /// 0x02:試験パターンPGモード
        /// </param>
        /// <returns></returns>
        public uint SetPGMode(byte value)
        {
            uint nResult;
            byte[] byteData = new byte[1] { value };
            // The raw byte is written without checking it against the three documented modes.
            nResult = WriteI2C(SLAVE_ADDRESS_DSP, UCOM_ADD_PG_MODE, UCOM_ADD_PG_MODE, byteData, 0);
            return nResult;
        }

        /// <summary>
        /// テストパターンを選択する　※PGモードの試験パターン時のみ有効
        /// </summary>
        /// <param name="value">0x00:ラスターパターン,0x01:カラーバー,0x02:グレースケール</param>
        /// <returns></returns>
        public uint SetTestPattern(byte value)
        {
            uint nResult;
            byte[] byteData = new byte[1] { value };
            // This byte overload writes register 0x01DE. A call with a bool and a ushort picks
            // SetTestPattern(bool, ushort) instead, which writes the CDS registers.
            nResult = WriteI2C(SLAVE_ADDRESS_DSP, UCOM_ADD_TEST_PATTERN, UCOM_ADD_TEST_PATTERN, byteData, 0);
            return nResult;
        }

        /// <summary>
        /// プッシュボタン状態を取得する
        /// </summary>
        /// <param name="pushButtonState">プッシュボタン状態</param>
        /// <returns></returns>
        public uint GetPushButtonState(out UInt16 pushButtonState)
        {
            uint nResult;
            byte[] byteData = new byte[2];
            // Two bytes are read from 0x0316..0x0317, low byte first. A failed read still composes
            // the result from the buffer.
            nResult = ReadI2C(SLAVE_ADDRESS_DSP, UCOM_ADD_PUSH_BUTTON_STATE_L, UCOM_ADD_PUSH_BUTTON_STATE_H, byteData, 0);
            if (nResult != 0)
            {
                string strErrMsg = Native.GetErrorMsg(nResult, DLL_STCOMMMSG);
                MessageBox.Show(strErrMsg, DEFAULT_ERROR_CAPTION, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            pushButtonState = (UInt16)((byteData[1] << 8) + byteData[0]);
            return nResult;
        }

        /// <summary>
        /// Dipスイッチ状態を取得する
        /// </summary>
        /// <param name="dipSwitchState">Dipスイッチ状態</param>
        /// <returns></returns>
        public uint GetDipSwitchState(out byte dipSwitchState)
        {
            uint nResult;
            byte[] byteData = new byte[2];
            // This is a single-address read: only byteData[0] feeds the result.
            nResult = ReadI2C(SLAVE_ADDRESS_DSP, UCOM_ADD_DIP_SWITCH_STATE, UCOM_ADD_DIP_SWITCH_STATE, byteData, 0);
            if (nResult != 0)
            {
                string strErrMsg = Native.GetErrorMsg(nResult, DLL_STCOMMMSG);
                MessageBox.Show(strErrMsg, DEFAULT_ERROR_CAPTION, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            dipSwitchState = byteData[0];
            return nResult;
        }

        /// <summary>
        /// 指定したチャンネルの電圧値を取得する
        /// </summary>
        /// <param name="channel">ADチャンネル(0～5)</param>
        /// <param name="adValue"> 電圧値(単位mV)</param>
        /// <returns>０：正常、０以外：異常</returns>
        public uint GetADSingle(eADChannel channel, out ushort adValue)
        {
            //エラーコードの初期化
            uint uiStatus = 0;

            //電圧値を取得する
            uiStatus = GetADSingle(m_hComm, (byte)channel, out adValue);
            // The enum is cast to byte as the channel number, and adValue comes straight from the
            // native call.
            if (uiStatus != 0)
            {
                //エラーメッセージの取得
                string strErrMsg = Native.GetErrorMsg(uiStatus, DLL_STCOMMMSG);
                //エラーメッセージ表示
                MessageBox.Show(strErrMsg, DEFAULT_ERROR_CAPTION, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return uiStatus;
        }

        /// <summary>
        /// FPGAのバージョンを取得する
        /// </summary>
        /// <param name="fpgaVersion">Fpgaバージョン</param>
        /// <returns>０：正常、０以外：異常</returns>
        public uint GetFPGAVersion(out UInt16 fpgaVersion)
        {
            //エラーコードの初期化
            uint uiStatus = 0;

            //FPGAのバージョンを取得する
            uiStatus = ReadFPGA((ushort)0x0500, out fpgaVersion);

            // The ushort cast selects the word-address ReadFPGA overload, so the version is read
            // through ReadFPGAW at 0x0500. That overload has already shown any error message.
            return uiStatus;
        }

        /// <summary>
        /// FPGAのレジスタ値を書き込む
        /// </summary>
        /// <param name="fpgaAddress">Fpgaレジスタアドレス</param>
        /// <param name="fpgaValue">Fpga値</param>
        /// <returns>０：正常、０以外：異常</returns>
        public uint WriteFPGA(byte fpgaAddress, ushort fpgaValue)
        {
            //エラーコードの初期化
            uint uiStatus = 0;

            //FPGAのレジスタ値を変更する
            uiStatus = WriteFPGA(m_hComm, fpgaAddress, fpgaValue);

            // A byte address routes to StComm_WriteFPGA. Because byte converts implicitly to
            // ushort, an integer literal that fits in a byte, such as 5, picks this overload
            // rather than the ushort one.
            if (uiStatus != 0)
            {
                //エラーメッセージの取得
                string strErrMsg = Native.GetErrorMsg(uiStatus, DLL_STCOMMMSG);
                //エラーメッセージ表示
                MessageBox.Show(strErrMsg, DEFAULT_ERROR_CAPTION, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return uiStatus;
        }

        /// <summary>
        /// FPGAのレジスタ値を読み込む
        /// </summary>
        /// <param name="fpgaAddress">Fpgaレジスタアドレス</param>
        /// <param name="fpgaValue">Fpga値</param>
        /// <returns>０：正常、０以外：異常</returns>
        public uint ReadFPGA(byte fpgaAddress, out ushort fpgaValue)
        {
            //エラーコードの初期化
            uint uiStatus = 0;

            //FPGAのレジスタ値を取得する
            uiStatus = ReadFPGA(m_hComm, fpgaAddress, out fpgaValue);

            // This reads through StComm_ReadFPGA with an 8-bit address. fpgaValue is whatever the
            // native call wrote.
            if (uiStatus != 0)
            {
                //エラーメッセージの取得
                string strErrMsg = Native.GetErrorMsg(uiStatus, DLL_STCOMMMSG);
                //エラーメッセージ表示
                MessageBox.Show(strErrMsg, DEFAULT_ERROR_CAPTION, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return uiStatus;
        }

        /// <summary>
        /// FPGAのレジスタ値を書き込む
        /// </summary>
        /// <param name="fpgaAddress">Fpgaレジスタアドレス</param>
        /// <param name="fpgaValue">Fpga値</param>
        /// <returns>０：正常、０以外：異常</returns>
        public uint WriteFPGA(ushort fpgaAddress, ushort fpgaValue)
        {
            //エラーコードの初期化
            uint uiStatus = 0;

            //FPGAのレジスタ値を変更する
            uiStatus = WriteFPGAW(m_hComm, fpgaAddress, fpgaValue);

            // This works like the byte overload but goes through StComm_WriteFPGAW, so addresses
            // above 0xFF can be reached. Pass a ushort variable or a cast to select it.
            if (uiStatus != 0)
            {
                //エラーメッセージの取得
                string strErrMsg = Native.GetErrorMsg(uiStatus, DLL_STCOMMMSG);
                //エラーメッセージ表示
                MessageBox.Show(strErrMsg, DEFAULT_ERROR_CAPTION, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return uiStatus;
        }

        /// <summary>
        /// FPGAのレジスタ値を読み込む
        /// </summary>
        /// <param name="fpgaAddress">Fpgaレジスタアドレス</param>
        /// <param name="fpgaValue">Fpga値</param>
        /// <returns>０：正常、０以外：異常</returns>
        public uint ReadFPGA(ushort fpgaAddress, out ushort fpgaValue)
        {
            //エラーコードの初期化
            uint uiStatus = 0;

            //FPGAのレジスタ値を取得する
            uiStatus = ReadFPGAW(m_hComm, fpgaAddress, out fpgaValue);

            // This word-address read goes through StComm_ReadFPGAW, and GetFPGAVersion also uses
            // it.
            if (uiStatus != 0)
            {
                //エラーメッセージの取得
                string strErrMsg = Native.GetErrorMsg(uiStatus, DLL_STCOMMMSG);
                //エラーメッセージ表示
                MessageBox.Show(strErrMsg, DEFAULT_ERROR_CAPTION, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return uiStatus;
        }

        /// <summary>
        /// カラーモードを設定する
        /// </summary>
        /// <param name="colorMode">eColorModeで定義しているモードを参照</param>
        /// <returns></returns>
        public uint SetColorMode(eColorMode colorMode)
        {
            uint nResult = 0;
            byte[] byteData = new byte[1] { (byte)colorMode };
            // The enum is narrowed to one byte, so any underlying value above 255 loses its high
            // bits.
            nResult = WriteI2C(SLAVE_ADDRESS_DSP, UCOM_ADD_COLOR_MODE, UCOM_ADD_COLOR_MODE, byteData, 0);
            return nResult;
        }

        /// <summary>
        /// 現在のカラーモードを取得する
        /// </summary>
        /// <param name="colorMode">eColorModeで定義しているモードを参照</param>
        /// <returns></returns>
        public uint GetColorMode(out eColorMode colorMode)
        {
            uint nResult = 0;
            byte[] byteData = new byte[1] { 0xFF };
            nResult = ReadI2C(SLAVE_ADDRESS_DSP, UCOM_ADD_COLOR_MODE, UCOM_ADD_COLOR_MODE, byteData, 0);
            // The buffer starts at 0xFF, so a read that writes nothing yields (eColorMode)0xFF.
            // The cast accepts that even if no member has that value.
            colorMode = (eColorMode)byteData[0];
            return nResult;
        }

        /// <summary>
        /// ユーザーゲインを設定する（顕微鏡カメラ専用信号）
        /// </summary>
        /// <param name="value">ゲイン値</param>
        /// <returns>０：正常、０以外：異常</returns>
        public uint SetUserGain(ushort value)
        {
            //エラーコードの初期化
            uint uiStatus = 0;

            //ユーザーゲインを変更する
            byte[] byteData = new byte[] { (byte)(value & 0xFF), (byte)(value >> 8) };
            // The gain is written low byte first to 0x0020..0x0021 on the literal slave 0x81. For
            // example, 0x0180 sends 80 01.
            uiStatus = WriteI2C(0x81, DSP_ADD_GAIN_L, DSP_ADD_GAIN_H, byteData, 0);
            if (uiStatus != 0)
            {
                //エラーメッセージの取得
                string strErrMsg = Native.GetErrorMsg(uiStatus, DLL_STCOMMMSG);

                //エラーメッセージ表示
                MessageBox.Show(strErrMsg, DEFAULT_ERROR_CAPTION, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return uiStatus;
        }

        /// <summary>
        /// ユーザーゲインを取得する（顕微鏡カメラ専用信号）
        /// </summary>
        /// <param name="value">ゲイン値</param>
        /// <returns>０：正常、０以外：異常</returns>
        public uint GetUserGain(out ushort value)
        {
            //エラーコードの初期化
            uint uiStatus = 0;

            //ユーザーゲインを取得する
            byte[] byteData = new byte[2];
            // This reads the same two registers that SetUserGain writes, on the same literal
            // slave.
            uiStatus = ReadI2C(0x81, DSP_ADD_GAIN_L, DSP_ADD_GAIN_H, byteData, 0);
            if (uiStatus != 0)
            {
                //エラーメッセージの取得
                string strErrMsg = Native.GetErrorMsg(uiStatus, DLL_STCOMMMSG);

                //エラーメッセージ表示
                MessageBox.Show(strErrMsg, DEFAULT_ERROR_CAPTION, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // The value is composed even after a failed read, from the zero-initialized buffer if
            // it was left untouched.
            value = (UInt16)(byteData[0] | (byteData[1] << 8));
            return uiStatus;
        }

        /// <summary>
        /// ホワイトバランスモードを設定する
        /// </summary>
        /// <param name="value">0:auto / 1:manual の値</param>
        /// <returns>０：正常、０以外：異常</returns>
        public uint SetWBMode(byte value)
        {
            uint uiStatus = 0;
            byte[] byteData = new byte[] { (byte)value };
            // A raw byte is sent; the documented values are 0 (auto) and 1 (manual), but any byte
            // is accepted.
            uiStatus = WriteI2C(0x81, DSP_ADD_WB_MODE, DSP_ADD_WB_MODE, byteData, 0);
            if (uiStatus != 0)
            {
                //エラーメッセージの取得
                string strErrMsg = Native.GetErrorMsg(uiStatus, DLL_STCOMMMSG);

                //エラーメッセージ表示
                MessageBox.Show(strErrMsg, DEFAULT_ERROR_CAPTION, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return uiStatus;
        }

        /// <summary>
        /// ホワイトバランスモードを取得する
        /// </summary>
        /// <param name="value">0:auto / 1:manual の値</param>
        /// <returns>０：正常、０以外：異常</returns>
        public uint GetWBMode(out byte value)
        {
            uint uiStatus = 0;
            byte[] byteData = new byte[1];
            uiStatus = ReadI2C(0x81, DSP_ADD_WB_MODE, DSP_ADD_WB_MODE, byteData, 0);
            if (uiStatus != 0)
            {
                //エラーメッセージの取得
                string strErrMsg = Native.GetErrorMsg(uiStatus, DLL_STCOMMMSG);

                //エラーメッセージ表示
                MessageBox.Show(strErrMsg, DEFAULT_ERROR_CAPTION, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // After a failed read this is 0 unless ReadI2C wrote into the buffer.
            value = (byte)(byteData[0]);
            return uiStatus;
        }

        /// <summary>
        /// ユーザーホワイトバランスゲインを設定する
        /// </summary>
        /// <param name="value">ゲイン値</param>
        /// <returns>０：正常、０以外：異常</returns>
        public uint SetWBGain(ushort[] value)
        {
            //エラーコードの初期化
            uint uiStatus = 0;

            //ユーザーホワイトバランスゲインを変更する
            byte[] byteData = new byte[6] {(byte)(value[0] & 0xFF), (byte)(value[0] >> 8)
                                         , (byte)(value[1] & 0xFF), (byte)(value[1] >> 8)
                                         , (byte)(value[2] & 0xFF), (byte)(value[2] >> 8)};
            // value needs at least three elements; a null or shorter array throws while the buffer
            // is built, before any transfer. Each gain is split low byte first across
            // 0x0032..0x0037.
            uiStatus = WriteI2C(0x81, DSP_ADD_WB_GAIN_START, DSP_ADD_WB_GAIN_END, byteData, 0);
            if (uiStatus != 0)
            {
                //エラーメッセージの取得
                string strErrMsg = Native.GetErrorMsg(uiStatus, DLL_STCOMMMSG);

                //エラーメッセージ表示
                MessageBox.Show(strErrMsg, DEFAULT_ERROR_CAPTION, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return uiStatus;
        }

        /// <summary>
        /// ユーザーホワイトバランスゲインを取得する
        /// </summary>
        /// <param name="value">ゲイン値</param>
        /// <returns>０：正常、０以外：異常</returns>
        public uint GetWBGain(out ushort[] value)
        {
            //エラーコードの初期化
            uint uiStatus = 0;

            byte[] byteData = new byte[6];
            // The array is returned as three zeros when the read fails, because the fill below
            // runs only on success.
            value = new ushort[3];
            uiStatus = ReadI2C(0x81, DSP_ADD_WB_GAIN_START, DSP_ADD_WB_GAIN_END, byteData, 0);
            if (uiStatus == 0)
            {
                // For example, bytes 00 01 80 00 FF 00 give 256, 128 and 255.
                value[0] = (ushort)(byteData[0] | (byteData[1] << 8));
                value[1] = (ushort)(byteData[2] | (byteData[3] << 8));
                value[2] = (ushort)(byteData[4] | (byteData[5] << 8));
            }
            if (uiStatus != 0)
            {
                //エラーメッセージの取得
                string strErrMsg = Native.GetErrorMsg(uiStatus, DLL_STCOMMMSG);

                //エラーメッセージ表示
                MessageBox.Show(strErrMsg, DEFAULT_ERROR_CAPTION, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return uiStatus;
        }

        /// <summary>
        /// 露光時間を設定する
        /// </summary>
        /// <param name="exposureTime">露光時間</param>
        /// <returns>０：正常、０以外：異常</returns>
        public uint SetExposureTime(short exposureTime)
        {
            uint uiStatus = 0;
            // Only the low 11 bits are kept, which is the two's complement form of -1024..1023: -1
            // becomes 0x07FF and is sent as FF 07. Values outside that range wrap; for example
            // 1024 becomes 0x0400 and reads back as -1024.
            exposureTime &= 0x7FF;
            byte[] byteData = new byte[] { (byte)(exposureTime & 0xFF), (byte)(exposureTime >> 8) };
            uiStatus = WriteI2C(0x81, DSP_ADD_EXPOSURE_TIME_L, DSP_ADD_EXPOSURE_TIME_H, byteData, 0);
            if (uiStatus != 0)
            {
                //エラーメッセージの取得
                string strErrMsg = Native.GetErrorMsg(uiStatus, DLL_STCOMMMSG);

                //エラーメッセージ表示
                MessageBox.Show(strErrMsg, DEFAULT_ERROR_CAPTION, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return uiStatus;
        }

        /// <summary>
        /// 露光時間を取得する
        /// </summary>
        /// <param name="exposureTime">露光時間</param>
        /// <returns>０：正常、０以外：異常</returns>
        public uint GetExposureTime(out short exposureTime)
        {
            //エラーコードの初期化
            uint uiStatus = 0;

            byte[] byteData = new byte[2];
            // The two bytes read here are the ones SetExposureTime writes.
            uiStatus = ReadI2C(0x81, DSP_ADD_EXPOSURE_TIME_L, DSP_ADD_EXPOSURE_TIME_H, byteData, 0);
            if (uiStatus != 0)
            {
                //エラーメッセージの取得
                string strErrMsg = Native.GetErrorMsg(uiStatus, DLL_STCOMMMSG);

                //エラーメッセージ表示
                MessageBox.Show(strErrMsg, DEFAULT_ERROR_CAPTION, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // A high byte of 4 or more means bit 10, the sign bit of the 11-bit value, is set.
            // ORing in 0xF8 fills bits 11 to 15 so the short comes out negative.
            if (4 <= byteData[1]) //11ビットの符号を拡張する
            {
                byteData[1] |= 0xF8;
            }
            // FF 07 becomes FF FF, which casts to -1, and 00 04 becomes 00 FC, which is -1024.
            exposureTime = (short)((byteData[1] << 8) + byteData[0]);
            return uiStatus;
        }

        /// <summary>
        /// 反転回転レジスタを設定する
        /// </summary>
        /// <param name="rotation">反転回転決定値 0x00～0x03</param>
        /// <returns>０：正常、０以外：異常</returns>
        public uint SetRotation(byte rotation)
        {
            //エラーコードの初期化
            uint uiStatus = 0;

            //反転回転を変更する
            byte[] byteData = new byte[] { rotation };
            // A raw byte is written with no check against the documented 0x00..0x03.
            uiStatus = WriteI2C(0x81, DSP_ADD_ROTATION, DSP_ADD_ROTATION, byteData, 0);
            if (uiStatus != 0)
            {
                //エラーメッセージの取得
                string strErrMsg = Native.GetErrorMsg(uiStatus, DLL_STCOMMMSG);

                //エラーメッセージ表示
                MessageBox.Show(strErrMsg, DEFAULT_ERROR_CAPTION, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return uiStatus;
        }

        /// <summary>
        /// オート露出モードを設定する
        /// </summary>
        /// <param name="alcMode">オート露出モード</param>
        /// <returns>０：正常、０以外：異常</returns>
        public uint SetALCMode(byte alcMode)
        {
            //エラーコードの初期化
            uint uiStatus = 0;

            byte[] byteData = new byte[] { alcMode };
            // One raw byte is written to register 0x0000 of slave 0x81.
            uiStatus = WriteI2C(0x81, DSP_ADD_ALC, DSP_ADD_ALC, byteData, 0);
            if (uiStatus != 0)
            {
                //エラーメッセージの取得
                string strErrMsg = Native.GetErrorMsg(uiStatus, DLL_STCOMMMSG);

                //エラーメッセージ表示
                MessageBox.Show(strErrMsg, DEFAULT_ERROR_CAPTION, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return uiStatus;
        }

        #endregion DLL変更

        #endregion method

        #region property

        /// <summary>
        /// ボーレートの変更しますか
        /// </summary>
        public eBPSChange BPSChange
        {
            // The setter only changes the field; the ini file is written later by mWriteIni.
            get { return m_BPSChange; }
            set { m_BPSChange = value; }
        }

        #endregion property

        #region ボーレートを最速に設定

        /// <summary>
        /// ボーレートを自動調整する
        /// </summary>
        /// <returns>０：正常、０以外：異常</returns>
        public uint AutoAdjustBaudRate()
        {
            //エラーコードの初期化
            uint uiStatus = 0;

            //試すボーレート（最初は現在のボーレート）
            uint[] bps = new uint[] { 0, 9600, 19200, 38400 };
            // The current rate is tried first, so the port does not change when it already works.
            // If the current rate equals one of the fixed candidates, that rate is tried twice.
            bps[0] = m_BaudRate;    //現在のボーレートを最初に試す

            //カメラボーレートにて通信を試みて成功したら、通信したボーレートをPCに適用する
            //失敗したら次のボーレートに変更し再度通信を試みる
            for (int i = 0; i < 4; i++)
            {
                // Each attempt assigns through the BaudRate property. After a total failure the
                // port is left at 38400, the last candidate.
                BaudRate = bps[i];
                // mCheckCommunication uses the no-message read, so failed probes stay silent and
                // only a final failure shows a dialog.
                uiStatus = mCheckCommunication();
                if (uiStatus == 0)
                {
                    break;
                }
            }
            if (uiStatus != 0)
            {
                //エラーメッセージの取得
                string strErrMsg = Native.GetErrorMsg(uiStatus, DLL_STCOMMMSG);

                //エラーメッセージ表示
                MessageBox.Show(strErrMsg, DEFAULT_ERROR_CAPTION, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return uiStatus;
        }

        /// <summary>
        /// ボーレートを最速に設定
        /// </summary>
        /// <returns>０：成功、エラーコード：失敗</returns>
        public uint SetRapidBaudRate()
        {
            //エラーコードの初期化
            uint uiStatus = 0;

            //ボーレート自動調整する
            uiStatus = AutoAdjustBaudRate();
            // This proceeds only if the camera answered, the port is not already at 38400, and the
            // setting is not DontChange. ChangeSilently then skips the Yes/No question. Any other
            // setting asks, and continues unless the user answers No.
            if (uiStatus == COM_SUCCESS &&
                    m_BaudRate != 38400 &&
                    m_BPSChange != eBPSChange.DontChange)
            {
                //常に変更する場合は変更する
                //確認する場合は、ダイアログを表示し選択する
                if (m_BPSChange == eBPSChange.ChangeSilently ||
                          DialogResult.No != MessageBox.Show(HD133Ctrl.Properties.Resources.ChangeCameraBPS,
                          DEFAULT_QUESTION_CAPTION, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                          MessageBoxDefaultButton.Button1))
                {
                    //ボーレートを38400に変更する
                    byte[] byteData = new byte[1];
                    // This is a read-modify-write of the baud register: 0xfc clears the low two
                    // bits and 0x02 sets them to 0b10, leaving the other six bits alone. For
                    // example, 0x05 becomes 0x06.
                    uiStatus = ReadI2C(SLAVE_ADDRESS_DSP, UCOM_ADD_BAUDRATE, UCOM_ADD_BAUDRATE, byteData, 0);
                    if (uiStatus == COM_SUCCESS)
                    {
                        byteData[0] &= 0xfc;
                        byteData[0] |= 0x02;

                        uiStatus = WriteI2C(SLAVE_ADDRESS_DSP, UCOM_ADD_BAUDRATE, UCOM_ADD_BAUDRATE, byteData, 0);

                        // Once the camera has switched its rate the PC side no longer matches, so
                        // AutoAdjustBaudRate probes again and settles on the rate the camera now
                        // uses.
                        if (uiStatus == COM_SUCCESS)
                        {
                            //適用する
                            uiStatus = AutoAdjustBaudRate();
                        }
                    }
                }
            }
            // Returns the first failing status, or the result of the last probe.
            return uiStatus;
        }

        /// <summary>
        /// カメラと通信できるかチェック
        /// </summary>
        /// <returns>０：正常、０以外：異常</returns>
        protected uint mCheckCommunication()
        {
            // A one-byte read of DSP register 0x0000 serves as the probe. The value read is
            // discarded, and only the status matters.
            byte[] ReadData = new byte[1];
            uint uiStatus = 0;

            //通信しているか
            uiStatus = mReadI2CNoneMsg(SLAVE_ADDRESS_DSP, 0x0000, 0x0000, ReadData, 0x000);
            return uiStatus;
        }

        #endregion ボーレートを最速に設定

        /// <summary>
        /// RS232Cの設定ダイアログを表示する
        /// </summary>
        /// <returns></returns>
        public DialogResult ShowDialog()
        {
            DialogResult result = DialogResult.OK;
            // The settings are copied into the dialog and copied back only on OK, so Cancel leaves
            // this object unchanged. The using block disposes the form either way.
            using (frmRS232CSetting dlg = new frmRS232CSetting())
            {
                dlg.PortName = this.PortName;
                dlg.BaudRate = this.BaudRate;
                dlg.DebugMode = this.DebugMode;
                dlg.BPSChange = this.BPSChange;
                result = dlg.ShowDialog();
                if (
                    DialogResult.OK == result)
                {
                    this.PortName = dlg.PortName;
                    // BaudRate is applied through its property, the same way AutoAdjustBaudRate
                    // changes it.
                    this.BaudRate = dlg.BaudRate;
                    this.DebugMode = dlg.DebugMode;
                    this.BPSChange = dlg.BPSChange;
                }
            }
            return result;
        }

    }
}
