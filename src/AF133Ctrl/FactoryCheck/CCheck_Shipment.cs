/*
 * Runs the shipment check, which only cuts the camera's power and logs the outcome. If the power
 * controller is connected it switches power off itself; otherwise a message box asks the operator
 * to cut power by hand. The result code stays 0 in every path, so the log line is always the OK
 * mark followed by the check name.
 */
using System;
using System.Windows.Forms;

namespace AF133Ctrl.FactoryCheck
{
    // 出荷検査のクラスです。
    internal class CCheck_Shipment : CCheckBase
    {
        // コンストラクタです。
        // checkMode = 検査実行モード
        public CCheck_Shipment(eCheckMode checkMode) : base(checkMode, HD133Ctrl.Properties.InsideResource.CheckShipment, "ShipmentCheck")
        {
        }

        protected override UInt32 mRun()
        {
            // 検査終了
            UInt32 iRtn = 0;
            string strMsg = "";


            // 電源断
            if (PowerCtrl.Connected == true)
            {
                PowerCtrl.PowerOff();
            }
            else
            {
                MessageBox.Show(HD133Ctrl.Properties.InsideResource.PowerDown, CheckNameJ, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // With iRtn 0 and no extra message, the log text is just the OK mark followed by the
            // Japanese check name, with no line break appended.
            strMsg = (iRtn == 0 ? HD133Ctrl.Properties.InsideResource.OKMark : HD133Ctrl.Properties.InsideResource.NGMark) + CheckNameJ
                + (strMsg.Length == 0 ? "" : "\r\n" + strMsg);

            // 結果をログに出力
            base.OutputLogTextEventHandlerForSubClass(this,
                new OutputLogTextEventArgs(strMsg));
            return iRtn;
        }
    }
}
