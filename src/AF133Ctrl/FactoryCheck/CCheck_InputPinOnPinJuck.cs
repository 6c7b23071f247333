/*
 * Runs an operator-guided input-circuit check on the pin jacks. It puts the DSP into a debug OSD
 * mode and asks the operator, through message boxes, to confirm the display and press buttons A to
 * F. It then restores normal display and logs an OK/NG line. It returns 0 on success, otherwise
 * the DSP error code or CHECK_ERROR_REVAL.
 */
using System.Windows.Forms;

namespace AF133Ctrl.FactoryCheck
{
    class CCheck_InputPinOnPinJuck : CCheckBase
    {
        /// <summary>
        /// 入力チェック(ピンジャック) コンストラクタ
        /// </summary>
        /// <param name="checkMode">チェックモード(テストモード/マニュアルモード/インラインモード)</param>
        public CCheck_InputPinOnPinJuck(eCheckMode checkMode)
            : base(checkMode, HD133Ctrl.Properties.InsideResource.CheckInputOnPinJuck, "InputCheckOnPinJuck")
        { }


        /// <summary>
        /// 入力チェック(ピンジャック) 実行メソッド
        /// </summary>
        /// <returns>結果(0:OK/0以外:NG)</returns>
        protected override uint mRun()
        {
            uint returnValue = 0;
            string msg = "";

            //---チェック前OSD表示モードに移行
            returnValue = m_StCommDSP.SetDebugOSDMode(8);   // H'8:入力回路チェック
            // If entering debug mode fails, no dialogs appear and that DSP code is logged and
            // returned.
            if (returnValue == 0)
            {
                if (DialogResult.No == MessageBox.Show(HD133Ctrl.Properties.InsideResource.ConfirmOSD, CheckNameJ, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    returnValue = CHECK_ERROR_REVAL;
                    // Rejecting the OSD confirmation skips the switch-back prompts, so debug mode
                    // is not reset to 0.
                    goto END;
                }
                MessageBox.Show(HD133Ctrl.Properties.InsideResource.SwitchToButton, CheckNameJ, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                if (DialogResult.No == MessageBox.Show(HD133Ctrl.Properties.InsideResource.PushAtoF, CheckNameJ, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    // There is no jump here, so the operator is still told to switch back to
                    // communication.
                    returnValue = CHECK_ERROR_REVAL;
                }
                MessageBox.Show(HD133Ctrl.Properties.InsideResource.SwitchToCommunication, CheckNameJ, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Normal display is restored only when every step passed; on NG the debug mode
                // stays set.
                if (returnValue == 0)
                {
                    returnValue = m_StCommDSP.SetDebugOSDMode(0);   // 通常表示
                }
            }
                       
            //---結果出力
            END:
            msg = (returnValue == 0 ? HD133Ctrl.Properties.InsideResource.OKMark : HD133Ctrl.Properties.InsideResource.NGMark) + CheckNameJ + (msg.Length == 0 ? "" : "\r\n" + msg);
            // msg is still empty at this point, so the log line is just the mark followed by the
            // check name.
            OutputLogTextEventHandlerForSubClass(this, new OutputLogTextEventArgs(msg));
            return returnValue;
        }
    }
}
