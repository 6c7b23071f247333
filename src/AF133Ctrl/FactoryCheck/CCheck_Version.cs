/*
 * Compares the Firm and FPGA versions held in m_FirmVersion and m_FPGAVersion with
 * SelectedFirmVersion and SelectedFPGAVersion. No communication call is made here, so the stored
 * values are compared as they stand. Both values are logged as four hex digits.
 */
using HD133Ctrl.Properties;

namespace AF133Ctrl.FactoryCheck
{
    /// <summary>
    /// バージョン (カメラから読んだFirm/FPGAバージョンを、選択した型式のものと比べる)
    /// </summary>
    internal class CCheck_Version : CCheckBase
    {
        public CCheck_Version(eCheckMode checkMode)
            : base(checkMode, InsideResource.CheckVersion, "VersionCheck")
        {
        }

        protected override uint mRun()
        {
            uint ret = 0;

            LogFile.SetString(CheckNameE, "FirmVersion", m_FirmVersion.ToString("X4"));
            LogFile.SetString(CheckNameE, "FPGAVersion", m_FPGAVersion.ToString("X4"));
            string msg = "  Firm=" + m_FirmVersion.ToString("X4") + "(" + SelectedFirmVersion.ToString("X4") + ")"
                + " FPGA=" + m_FPGAVersion.ToString("X4") + "(" + SelectedFPGAVersion.ToString("X4") + ")";
            // Either mismatch fails the check: Firm 0102 vs 0102 with FPGA 0010 vs 0011 returns
            // CHECK_ERROR_REVAL.
            if (m_FirmVersion != SelectedFirmVersion || m_FPGAVersion != SelectedFPGAVersion)
            {
                ret = CHECK_ERROR_REVAL;
            }

            msg = (ret == 0 ? InsideResource.OKMark : InsideResource.NGMark) + CheckNameJ + "\r\n" + msg;
            OutputLogTextEventHandlerForSubClass(this, new OutputLogTextEventArgs(msg));
            return ret;
        }
    }
}
