/*
 * Runs a black spot check that the operator judges. It sets exposure time, user gain and ALC mode
 * 0 on the DSP, then asks the operator to confirm through an OK/Cancel dialog. It then resets
 * exposure time and gain to 0. The first nonzero DSP status stops the chain and becomes the
 * result; otherwise any answer other than OK gives CHECK_ERROR_REVAL. The OK or NG mark and the
 * check name are sent to log output.
 */
using System.Windows.Forms;
using HD133Ctrl.Properties;
using AF133Ctrl.FactoryCheck;

namespace HD133Ctrl.FactoryCheck
{
    internal class CCheck_BlackSpot : CCheckBase
    {
        protected ushort _gain;
        protected short _exposureTime = 403;

        public CCheck_BlackSpot(eCheckMode checkMode)
            : base(checkMode, InsideResource.CheckBlackSpot, "BlackSpotCheck")
        {
        }
        protected override uint mRun()
        {
            uint ret = 0;
            uint errorReVal = 0;
            string msg = "";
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
                            if (DialogResult.OK != frm.ShowDialog(InsideResource.ConfirmBlackSpot, CheckNameJ, MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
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
            // DSP errors take precedence over the operator's answer; errorReVal counts only when
            // every DSP call returned 0.
            if (ret == 0)
            {
                ret = errorReVal;
            }
            msg = (ret == 0 ? InsideResource.OKMark : InsideResource.NGMark) + CheckNameJ + (msg.Length == 0 ? "" : "\r\n" + msg);
            OutputLogTextEventHandlerForSubClass(this, new OutputLogTextEventArgs(msg));

            return ret;
        }
    }
}
