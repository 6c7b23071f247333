/*
 * Runs the outward appearance check. If the power controller is connected, the check switches
 * power off; otherwise it tells the operator to power down. The operator then judges the
 * appearance in an OK/Cancel dialog, and any answer other than OK gives CHECK_ERROR_REVAL. The OK
 * or NG mark and the check name are logged.
 */
using System.Windows.Forms;
using AF133Ctrl.FactoryCheck;
using HD133Ctrl.Properties;

namespace HD133Ctrl.FactoryCheck
{
    internal class CCheck_OutwardAppearance : CCheckBase
    {
        public CCheck_OutwardAppearance(eCheckMode checkMode)
            : base(checkMode, InsideResource.CheckOutwardAppearance, "OutwardAppearanceCheck")
        {
        }
        protected override uint mRun()
        {
            uint ret = 0;
            string msg = "";
            if (PowerCtrl.Connected)
            {
                PowerCtrl.PowerOff();
            }
            else
            {
                // The message box blocks until the operator dismisses it, so the appearance prompt
                // appears only after they acknowledge the power-down request.
                MessageBox.Show(InsideResource.PowerDown, CheckNameJ, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            using (FormOKNGMsg frm = new FormOKNGMsg())
            {
                if (DialogResult.OK != frm.ShowDialog(InsideResource.ConfirmOutwardAppearance, CheckNameJ, MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
                {
                    ret = CHECK_ERROR_REVAL;
                }
            }
            msg = (ret == 0 ? InsideResource.OKMark : InsideResource.NGMark) + CheckNameJ + (msg.Length == 0 ? "" : "\r\n" + msg);
            OutputLogTextEventHandlerForSubClass(this, new OutputLogTextEventArgs(msg));

            return ret;
        }
    }
}
