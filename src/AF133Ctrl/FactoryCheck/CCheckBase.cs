/*
 * Runs factory checks as pluggable steps over a shared DSP link, power control and INI-style
 * setting and log files. CCheckBase.Run is a template method: subclasses supply mRun and may
 * override the read, write, skip and log hooks. The caller must assign StCommDSP, LogFile,
 * SettingOptionFile and CheckCameraInfo before Run when the hooks or properties use them.
 * Subclasses report text to the UI through OutputLogTextEventHandlerForSubClass, which forwards to
 * the public event. CCheck_ShortJumper switches the DSP test pattern on, asks the operator to
 * confirm by dialog, then switches it off.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

using CommLib;
using SyleTec.Common;
using AF133Ctrl.FieldCtrls;

namespace AF133Ctrl.FactoryCheck {
    /// <summary>
    /// Base for one factory check step, holding the shared hardware handles, file handles and
    /// display names, with Run driving the fixed sequence of hooks.
    /// </summary>
    abstract class CCheckBase {
        /// <summary>
        /// Return code a check uses when it fails without a device error, for example when the
        /// operator cancels; 0 means success throughout.
        /// </summary>
        public const uint CHECK_ERROR_REVAL = 0xE0000001;

        protected CStCommDSP m_StCommDSP;
        protected CPowerCtrl m_PowerCtrl;
        protected string m_CheckNameJ;
        protected string m_CheckNameE;
        protected eCheckMode m_CheckMode;
        protected string m_SettingFilePath;
        protected string m_SettingFilePathForList;
        protected CInitFile m_LogFile;
        protected CInitFile m_SettingOptionFile;

        protected string m_SerialNo;

        protected ushort m_FirmVersion;

        protected ushort m_FPGAVersion;

        protected ICheckCameraInfo m_pCheckCameraInfo;

        #region Property
        public CStCommDSP StCommDSP {
            get { return m_StCommDSP; }
            set { m_StCommDSP = value; }
        }

        public CPowerCtrl PowerCtrl {
            get { return m_PowerCtrl; }
            set { m_PowerCtrl = value; }
        }

        public string CheckNameJ {
            get { return m_CheckNameJ; }
        }

        public string CheckNameE {
            get { return m_CheckNameE; }
        }

        public eCheckMode CheckMode {
            get { return m_CheckMode; }
            set { m_CheckMode = value; }
        }

        public string SettingFilePath {
            get { return m_SettingFilePath; }
            set { m_SettingFilePath = value; }
        }

        public string SettingFilePathForList {
            get { return m_SettingFilePathForList; }
            set { m_SettingFilePathForList = value; }
        }

        public CInitFile LogFile {
            get { return m_LogFile; }
            set { m_LogFile = value; }
        }

        public CInitFile SettingOptionFile {
            get { return m_SettingOptionFile; }
            set { m_SettingOptionFile = value; }
        }

        public string SerialNo {
            get { return m_SerialNo; }
            set { m_SerialNo = value; }
        }

        public ushort FirmVersion {
            get { return m_FirmVersion; }
            set { m_FirmVersion = value; }
        }

        public ushort FPGAVersion {
            get { return m_FPGAVersion; }
            set { m_FPGAVersion = value; }
        }

        public ICheckCameraInfo CheckCameraInfo {
            set { m_pCheckCameraInfo=value; }
            get { return m_pCheckCameraInfo; }
        }

        /// <summary>
        /// These four members read straight through m_pCheckCameraInfo, so CheckCameraInfo must be
        /// assigned first or they throw NullReferenceException.
        /// </summary>
        public ushort SelectedFirmVersion {
            get { return m_pCheckCameraInfo.FirmVersion; }
        }
        public ushort SelectedFPGAVersion {
            get { return m_pCheckCameraInfo.FPGAVersion; }
        }
        public eCameraType CameraType {
            get { return m_pCheckCameraInfo.CameraType; }
        }
        protected bool IsBoardType {
            get { return m_pCheckCameraInfo.IsBoardType; }
        }
        #endregion

        #region Construction
        public CCheckBase(eCheckMode checkMode, string strNameJ, string strNameE) {
            m_CheckMode = checkMode;
            m_CheckNameJ = strNameJ;
            m_CheckNameE = strNameE;
        }
        #endregion

        public event EventHandler<OutputLogTextEventArgs> OutputLogTextEventHandler;
        /// <summary>
        /// Lets subclasses raise the public event (C# events can only be invoked by their declaring
        /// class); with no subscribers the text is dropped.
        /// </summary>
        public void OutputLogTextEventHandlerForSubClass(object sender, OutputLogTextEventArgs e) {
            if (OutputLogTextEventHandler != null) {
                OutputLogTextEventHandler(sender, e);
            }
        }

        #region Method
        /// <summary>
        /// Returns 0 without touching any file when mIsNeedToCheck is false; otherwise returns the
        /// first nonzero code from read, run, write settings, write log, or 0.
        /// </summary>
        public uint Run() {
            uint retCode = 0;
            if (mIsNeedToCheck()) {

                Stopwatch sw = new Stopwatch();
                sw.Start();

                // Each step runs only if the previous one returned 0, so a read failure skips mRun
                // and both writes but still reaches the result logging below.
                retCode = mReadIniFile();
                if (retCode == 0) {
                    retCode = mRun();
                    if (retCode == 0) {
                        // The settings file is written before the log file; a failure writing
                        // settings skips the log write.
                        retCode = mWriteIniFile(m_SettingOptionFile);
                        if (retCode == 0) {
                            retCode = mWriteIniFile(m_LogFile);
                        }
                    }
                }

                sw.Stop();
                // When logging is enabled m_LogFile must be non-null. The entry goes under the
                // English check name, e.g. Result=NG and Time=1520 for a failed 1.52 s run. It is
                // set after the mWriteIniFile(m_LogFile) step.
                if (mIsNeedToWriteLog()) {
                    m_LogFile.SetString(CheckNameE, "Result", retCode == 0 ? "OK" : "NG");
                    m_LogFile.SetInt(CheckNameE, "Time", (int)sw.ElapsedMilliseconds);
                }
            }

            return retCode;
        }

        protected virtual uint mReadIniFile() {
            return 0;
        }

        protected virtual uint mWriteIniFile(CInitFile file) {
            return 0;
        }

        protected virtual bool mIsNeedToCheck() {
            return true;
        }

        protected virtual bool mIsNeedToWriteLog() {
            return true;
        }

        /// <summary>
        /// The check itself; subclasses return 0 on success or an error code such as
        /// CHECK_ERROR_REVAL.
        /// </summary>
        protected abstract uint mRun();
#endregion
    }


    /// <summary>
    /// Short-jumper check that needs an operator to confirm the result by eye while a test pattern
    /// is shown.
    /// </summary>
    class CCheck_ShortJumper : CCheckBase {
        public CCheck_ShortJumper(eCheckMode checkMode) : base(checkMode,HD133Ctrl.Properties.InsideResource.CheckShortJumpper ,"ShortJumperCheck") {
        }

        protected override uint mRun() {
            uint retCode = 0;

            string text = "";

            // Pattern 1 is set before the dialog so the operator sees it while answering; if
            // setting it fails, no dialog is shown and that error code is returned.
            retCode = m_StCommDSP.SetTestPattern(1);
            if (retCode == 0) {
                if (System.Windows.Forms.DialogResult.OK != System.Windows.Forms.MessageBox.Show(HD133Ctrl.Properties.InsideResource.ConfirmShortJumper
                    , CheckNameJ, MessageBoxButtons.OKCancel, MessageBoxIcon.Question)) {
                    // On cancel the pattern is still turned off, but its return code is discarded
                    // so the result stays CHECK_ERROR_REVAL.
                    m_StCommDSP.SetTestPattern(0);
                    retCode = CHECK_ERROR_REVAL;
                } else {
                    retCode = m_StCommDSP.SetTestPattern(0);
                }
            }
            // text is still empty here, so the line sent is just the OK or NG mark followed by the
            // check's display name.
            text = (retCode == 0 ? HD133Ctrl.Properties.InsideResource.OKMark : HD133Ctrl.Properties.InsideResource.NGMark) + CheckNameJ + (0 < text.Length ? "\r\n" + text : "");
            OutputLogTextEventHandlerForSubClass(this, new OutputLogTextEventArgs(text));
            return retCode;
        }
    }
}
