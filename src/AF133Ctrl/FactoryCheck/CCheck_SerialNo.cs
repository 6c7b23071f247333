/*
 * Writes or checks the camera's serial number, depending on the mode given to the constructor. In
 * Kotei mode mRun sends m_SerialNo to the camera. Otherwise it reads the camera's ID, logs it, and
 * fails when the ID differs from m_SerialNo.
 */
using HD133Ctrl.Properties;

namespace AF133Ctrl.FactoryCheck
{
    /// <summary>
    /// シリアルNO (工程: 入力されたシリアルNOをカメラへ書き込む / 出荷: カメラのシリアルNOと照合する)
    /// </summary>
    internal class CCheck_SerialNo : CCheckBase
    {
        public CCheck_SerialNo(eCheckMode checkMode)
            : base(checkMode, eCheckMode.Kotei.Equals(checkMode) ? InsideResource.CheckWriteSerialNo : InsideResource.CheckReadSerialNo, "SerialNoCheck")
        {
        }

        protected override uint mRun()
        {
            uint ret = 0;
            string msg = "";

            if (eCheckMode.Kotei.Equals(CheckMode))
            {
                ret = m_StCommDSP.SetSerialID(m_SerialNo);
            }
            else
            {
                string cameraSerialNo;
                ret = m_StCommDSP.GetSerialID(out cameraSerialNo);
                if (ret == 0)
                {
                    LogFile.SetString(CheckNameE, "CameraSerialNo", cameraSerialNo);
                    msg = "  " + cameraSerialNo + " (" + m_SerialNo + ")";
                    // The comparison is an ordinal, case-sensitive string match, so any difference
                    // in case or spacing fails the check.
                    if (cameraSerialNo != m_SerialNo)
                    {
                        ret = CHECK_ERROR_REVAL;
                    }
                }
            }

            // In Kotei mode msg is still empty here, so the output is a single line; the shipping
            // check adds a second line with the camera's value and the expected value.
            msg = (ret == 0 ? InsideResource.OKMark : InsideResource.NGMark) + CheckNameJ + (msg.Length == 0 ? "" : "\r\n" + msg);
            OutputLogTextEventHandlerForSubClass(this, new OutputLogTextEventArgs(msg));
            return ret;
        }
    }
}
