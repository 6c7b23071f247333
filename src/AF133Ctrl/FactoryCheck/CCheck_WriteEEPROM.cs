/*
 * Writes the factory EEPROM images to the camera in Kotei mode, and otherwise verifies the camera
 * against them. mRun builds fresh images with CreateDevices and passes each one to
 * BaseDevice.ReadWriteVerify with bFolder true, so each device uses its own .i2c file in the type
 * folder. It stops at the first device that fails and reports that device's name.
 */
using AF133Ctrl.FieldCtrls;
using HD133Ctrl.Properties;

namespace AF133Ctrl.FactoryCheck
{
    /// <summary>
    /// EEPROM (工程: ファクトリ設定フォルダ SettingFilePath\型式 のファイルを書き込む / 出荷: ファイルと照合する)
    /// </summary>
    internal class CCheck_WriteEEPROM : CCheckBase
    {
        public CCheck_WriteEEPROM(eCheckMode checkMode)
            : base(checkMode, eCheckMode.Kotei.Equals(checkMode) ? InsideResource.CheckEEPROM : InsideResource.CheckEEPROMVerify, "EEPROMCheck")
        {
        }

        /// <summary>
        /// 対象のEEPROM (ワンショットタブと同じ、DSPプリセット 28個とマイコンEEPROM)
        /// </summary>
        internal static BaseDevice[] CreateDevices()
        {
            // Slots 0–27 are presets at slave addresses 0x50–0x6B, 0x100 bytes each, named
            // EEPROM_DSP_PRESET00 to EEPROM_DSP_PRESET27; slot 28 is the 0x200-byte EEPROM_UCOM at
            // 0x12.
            BaseDevice[] devices = new BaseDevice[29];
            for (int i = 0; i < 28; i++)
            {
                devices[i] = new BaseDevice((byte)(0x50 + i), (ushort)0x100, "EEPROM_DSP_PRESET" + i.ToString("00"));
            }
            devices[28] = new BaseDevice((byte)0x12, (ushort)0x200, "EEPROM_UCOM");
            return devices;
        }

        protected override uint mRun()
        {
            uint ret = 0;
            string msg = "";
            string path = m_SettingFilePath + "\\" + CameraType.ToString();
            BaseDevice.eReadWriteVerifyMode mode = eCheckMode.Kotei.Equals(CheckMode) ? BaseDevice.eReadWriteVerifyMode.Write : BaseDevice.eReadWriteVerifyMode.Verify;

            foreach (BaseDevice dev in CreateDevices())
            {
                uint addr = 0;
                ret = dev.ReadWriteVerify(m_StCommDSP, mode, path, out addr, true);
                if (ret != 0)
                {
                    // addr is the first failing or mismatching address, shown as three hex digits
                    // such as 1A3H, and is 0 when the device's file is missing.
                    msg = "  " + dev.GetName() + " [" + addr.ToString("X3") + "H]";
                    break;
                }
            }

            msg = (ret == 0 ? InsideResource.OKMark : InsideResource.NGMark) + CheckNameJ + (msg.Length == 0 ? "" : "\r\n" + msg);
            OutputLogTextEventHandlerForSubClass(this, new OutputLogTextEventArgs(msg));
            return ret;
        }
    }
}
