/*
 * Runs the vertical line check, in which the operator views a test image and confirms it by eye.
 * mRun fixes the exposure time and gain, saves the white balance mode and gains, and sets the
 * white balance gains to zero. It then shows an OK/Cancel confirmation and restores the saved
 * settings before returning exposure and gain to automatic. Exposure time and gain come from the
 * ini section named by CheckNameE and are written back to the same keys.
 */
using System;
using System.Windows.Forms;

namespace AF133Ctrl.FactoryCheck
{
    // 垂直線検査のクラスです。
    internal class CCheck_VLine : CCheckBase
    {
        /// <summary>
        /// Defaults used only when the ini file has no ExposureTime or Gain entry; mReadIniFile
        /// overwrites them.
        /// </summary>
        protected Int16 _exposureTime = 115;
        protected UInt16 _gain = 511;

        // コンストラクタです。
        // checkMode = 検査実行モード
        public CCheck_VLine(eCheckMode checkMode) : base(checkMode, HD133Ctrl.Properties.InsideResource.CheckVLine, "VLineCheck")
        {
        }
        /// <summary>
        /// SDI cameras skip this check.
        /// </summary>
        protected override bool mIsNeedToCheck()
        {
            return m_pCheckCameraInfo.CameraInterfaceType != FieldCtrls.ECAMERA_INTERFACE_TYPE.SDI;
        }
        protected override UInt32 mRun()
        {
            UInt32 iRtn = 0;
            UInt32 viewResult = 0;
            string strMsg = "";
            
            // 通信手順が複雑になるため、露光固定モードに移行します。
            iRtn = m_StCommDSP.SetExposureTime(_exposureTime);
            if(iRtn == 0)
            {
                iRtn = m_StCommDSP.SetUserGain(_gain);
                if(iRtn == 0)
                {
                    byte bOldMode = 0;
                    // The current white balance mode and gains are read before being overridden so
                    // they can be restored after the operator's confirmation.
                    iRtn = m_StCommDSP.GetWBMode(out bOldMode);
                    if(iRtn == 0)
                    {
                        UInt16[] pwOldGain;
                        iRtn = m_StCommDSP.GetWBGain(out pwOldGain);
                        if(iRtn == 0)
                        {
                            iRtn = m_StCommDSP.SetWBMode(0);
                            if(iRtn == 0)
                            {
                                // A new array holds zeros, so all three white balance gains are
                                // set to 0.
                                UInt16[] pwGain = new UInt16[3];
                                iRtn = m_StCommDSP.SetWBGain(pwGain);
                                if(iRtn == 0)
                                {
                                    using(HD133Ctrl.FactoryCheck.FormOKNGMsg frmOKNG = new HD133Ctrl.FactoryCheck.FormOKNGMsg())
                                    {
                                        // Any answer other than OK marks the check as failed but
                                        // does not skip the restore steps that follow.
                                        if(frmOKNG.ShowDialog(HD133Ctrl.Properties.InsideResource.ConfirmVLineImage, CheckNameJ, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                                        {
                                            viewResult = CHECK_ERROR_REVAL;
                                        }
                                    }
                                    iRtn = m_StCommDSP.SetWBGain(pwOldGain);
                                    if(iRtn == 0)
                                    {
                                        iRtn = m_StCommDSP.SetWBMode(bOldMode);
                                        if(iRtn == 0)
                                        {
                                            // An exposure time of 0 and a user gain of 0 return
                                            // both to automatic control.
                                            iRtn = m_StCommDSP.SetExposureTime(0); // 露光制御自動化
                                            if(iRtn == 0)
                                            {
                                                iRtn = m_StCommDSP.SetUserGain(0);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // A communication error takes priority over the operator's answer; only when every
            // call succeeded does a Cancel turn the result into CHECK_ERROR_REVAL.
            if(iRtn == 0)
            {
                iRtn = viewResult;
            }

            strMsg = (iRtn == 0 ? HD133Ctrl.Properties.InsideResource.OKMark : HD133Ctrl.Properties.InsideResource.NGMark) + CheckNameJ
                + (0 < strMsg.Length ? "\r\n" + strMsg : "");

            // 結果をログに出力
            base.OutputLogTextEventHandlerForSubClass(this,
                new OutputLogTextEventArgs(strMsg));
            return iRtn;
        }
        protected override UInt32 mReadIniFile()
        {
            // The ini integers are cast to the field types; the current field values act as
            // defaults for missing keys.
            _exposureTime = (Int16)SettingOptionFile.GetInt(this.CheckNameE, "ExposureTime", _exposureTime);
            _gain = (ushort)SettingOptionFile.GetInt(this.CheckNameE, "Gain", _gain);

            return base.mReadIniFile();
        }
        protected override UInt32 mWriteIniFile(SyleTec.Common.CInitFile file)
        {
            // Same section and key names as mReadIniFile, so a written file reads back into the
            // same fields.
            file.SetInt(this.CheckNameE, "ExposureTime", this._exposureTime);
            file.SetInt(this.CheckNameE, "Gain", _gain);

            return base.mWriteIniFile(file);
        }
    }
}
