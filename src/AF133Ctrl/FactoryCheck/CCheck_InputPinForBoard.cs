/*
 * Runs the board input check. It switches the DSP debug OSD to the input-check screen and shows
 * the input-check dialog modally. Unless the operator cancels, it then sets the OSD back to
 * no-signal. The result code, where 0 means pass, is logged with an OK or NG mark and returned.
 */
using System.Windows.Forms;
using HD133Ctrl.Properties;

namespace AF133Ctrl.FactoryCheck
{
    /// <summary>
    /// 入力チェック(基板)
    /// </summary>
    class CCheck_InputPinForBoard : CCheckBase
    {

        public CCheck_InputPinForBoard(eCheckMode checkMode)
            : base(checkMode, InsideResource.CheckInputForBoard, "InputCheckForBoard")
        {
        }

        /// <summary>
        /// 実行
        /// </summary>
        /// <returns></returns>
        protected override uint mRun()
        {

            /*** 自分のチェック処理領域[S] ***/
            uint iResult = 0;
            string iMsg = "";

            // A nonzero result skips the dialog and the OSD reset, so the check is logged as NG.
            iResult = m_StCommDSP.SetDebugOSDMode((byte)Commons.eOSD.InputCheck);
            if (iResult == 0)
            {
                bool isCanceled = false;
                using (frmCheckInput f = new frmCheckInput(m_StCommDSP, frmCheckInput.eInputCheckType.InputCheck))
                {
                    f.IsBoardType = this.IsBoardType;
                    // Cancel sets CHECK_ERROR_REVAL and skips the reset below, so the OSD stays on
                    // the input-check screen.
                    if (f.ShowDialog() == DialogResult.Cancel)
                    {
                        iResult = CHECK_ERROR_REVAL;
                        isCanceled = true;
                    }
                }

                if (!isCanceled)
                {
                    // This call's result overwrites the dialog outcome, so a failed reset alone
                    // makes the check NG.
                    iResult = m_StCommDSP.SetDebugOSDMode((byte)Commons.eOSD.NonSignal);
                }
            }

            /*** 自分のチェック処理領域[E] ***/

            string strMsg = ((iResult == 0 ? InsideResource.OKMark : InsideResource.NGMark) + this.CheckNameJ + (iMsg.Length == 0 ? "" : "\r\n" + iMsg));
            OutputLogTextEventHandlerForSubClass(this, new OutputLogTextEventArgs(strMsg));
            return iResult;
        }
    }
}
