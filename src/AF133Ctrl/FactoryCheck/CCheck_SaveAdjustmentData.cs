/*
 * Runs a factory check step that builds a BaseDevice for the current serial number and calls
 * ReadWriteVerify in Read mode over the DSP link, logging to LogFile.FilePath, and returns that
 * call's status as the check result.
 */
using System.Windows.Forms;
using AF133Ctrl.FieldCtrls;
using HD133Ctrl.Properties;

namespace AF133Ctrl.FactoryCheck
{
    internal class CCheck_SaveAdjustmentData : CCheckBase
    {
        public CCheck_SaveAdjustmentData(eCheckMode checkMode)
            : base(checkMode, InsideResource.SaveAdjustmentData, "SaveAdjustmentData")
        {
        }
        protected override uint mRun()
        {
            uint ret = 0;
            uint errorReVal=0;
            BaseDevice dev = new BaseDevice(0x12, 0x0800, m_SerialNo);
            ret = dev.ReadWriteVerify(m_StCommDSP, BaseDevice.eReadWriteVerifyMode.Read, LogFile.FilePath, out errorReVal, false);
            return ret;
        }

        /// <summary>
        /// Returning false opts this check out of the base class's own log writing.
        /// </summary>
        protected override bool mIsNeedToWriteLog()
        {
            return false;
        }
    }
}
