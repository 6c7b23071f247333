/*
 * Runs the high-brightness check. It sets exposure time, user gain and ALC mode 0 on the camera
 * DSP, then asks the operator whether the image looks right. It then resets exposure and gain to 0
 * and logs an OK or NG line. A camera error at any step skips the steps after it and becomes the
 * result.
 */
using System.Windows.Forms;
using HD133Ctrl.Properties;
using AF133Ctrl.FactoryCheck;

namespace HD133Ctrl.FactoryCheck
{
    /// <summary>
    /// 高輝度画像 (ゲイン最大の画像を作業者が確認する)
    /// </summary>
    internal class CCheck_HighBrightnessImage : CCheckBase
    {
        protected ushort _gain = 0x1FF;
        protected short _exposureTime = 403;

        public CCheck_HighBrightnessImage(eCheckMode checkMode)
            : base(checkMode, InsideResource.CheckHighBrightnessImage, "HighBrightnessImageCheck")
        {
        }
        protected override uint mRun()
        {
            uint ret = 0;
            uint errorReVal = 0;
            ret = m_StCommDSP.SetExposureTime(_exposureTime);
            if (ret == 0)
            {
                ret = m_StCommDSP.SetUserGain(_gain);
                if (ret == 0)
                {
                    ret = m_StCommDSP.SetALCMode(0);
                    if (ret == 0)
                    {
                        using (FormOKNGMsg frm = new FormOKNGMsg())
                        {
                            // Any answer but OK, including the NG button or closing the dialog,
                            // fails the check, but the reset below still runs.
                            if (DialogResult.OK != frm.ShowDialog(InsideResource.ConfirmHighBrightnessImage, CheckNameJ, MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
                            {
                                errorReVal = CHECK_ERROR_REVAL;
                            }
                        }
                        //初期化
                        ret = m_StCommDSP.SetExposureTime(0);
                        if (ret == 0)
                        {
                            ret = m_StCommDSP.SetUserGain(0);
                        }
                    }
                }
            }
            // A communication error outranks the operator's answer: if the reset fails, its code
            // is returned even after an NG.
            if (ret == 0)
            {
                ret = errorReVal;
            }
            OutputLogTextEventHandlerForSubClass(this, new OutputLogTextEventArgs((ret == 0 ? InsideResource.OKMark : InsideResource.NGMark) + CheckNameJ));

            return ret;
        }
    }
}
