/*
 * Runs a camera's factory adjustment and inspection sequence from a tab page. The operator commits
 * a camera setting in the combo box and presses Start. Run then powers the unit through the shared
 * CPowerCtrl, opens m_StCommDSP at the rapid baud rate and calls Check. Check reads the serial
 * number and the firmware and FPGA versions, and may ask for product data. It then builds an
 * ordered list of CCheckBase steps from the ticked boxes, hands each step the same DSP link, power
 * controller, log file and setting file, and runs them until one returns non-zero. m_CheckMode
 * picks the Kotei or Shukka texts and serial dialog, while _settingIndex is read from section
 * "F_Check" on Load and written back on Dispose.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Diagnostics;
using System.Collections;

using AF133Ctrl.FactoryCheck;
using SyleTec.Common;
using AF133Ctrl.FieldCtrls;
using HD133Ctrl.Properties;

namespace AF133Ctrl.TabPages
{
    public partial class TabContent_F_Check : TabContentBase, ICheckBoxCtrl, ICheckMode
    {
        /// <summary>
        /// True only after this tab's own PowerON has both connected and switched on the unit;
        /// PowerOFF relies on it so it only switches off and disconnects what PowerON succeeded in
        /// switching on.
        /// </summary>
        protected bool m_AutoPowerOn;
        /// <summary>
        /// Passed to every check step and to the serial number dialog; set it through CheckMode so
        /// the button and check box texts follow the mode.
        /// </summary>
        protected eCheckMode m_CheckMode;
        /// <summary>
        /// Index of the last committed combo box selection, -1 for none; persisted by
        /// ReadIni/WriteIni so the choice survives a restart.
        /// </summary>
        protected int _settingIndex = -1;
        /// <summary>
        /// One controller instance serves PowerON, PowerOFF and every check step in Check, so all
        /// of them act on the same connection.
        /// </summary>
        private CPowerCtrl _powerCtrl = new CPowerCtrl();

        public TabContent_F_Check()
        {
            InitializeComponent();
        }

        #region ICheckBoxCtrl メンバ

        /// <summary>
        /// 全チェックボックスをオンにする。
        /// </summary>
        public void CheckAll()
        {
            SetAllCheck(Controls, true);
        }

        /// <summary>
        /// 全チェックボックスをオフにする。
        /// </summary>
        public void UncheckAll()
        {
            SetAllCheck(Controls, false);
        }

        /// <summary>
        /// 全チェックボックスをセットする。
        /// </summary>
        /// <param name="cc">コントロールコレクション</param>
        /// <param name="value">チェックボクセスをONにする場合にはtrueを指定する。</param>
        public void SetAllCheck(Control.ControlCollection cc, bool value)
        {
            CheckBox chbx;

            // Recurses into every control that has children, so check boxes inside panelLeft and
            // groupBox2 are reached through their parents; checkBoxSettingNameLock is skipped
            // because it unlocks the combo box and is not a check item.
            foreach (Control c in cc)
            {
                chbx = c as CheckBox;
                if (chbx != null && !chbx.Equals(checkBoxSettingNameLock))
                {
                    chbx.Checked = value;
                }
                if (c.HasChildren)
                {
                    SetAllCheck(c.Controls, value);
                }
            }
        }

        /// <summary>
        /// lockState true disables every check item (Enabled = !lockState); the lock check box is
        /// excluded by SetAllEnable just as in SetAllCheck.
        /// </summary>
        public void Lock(bool lockState)
        {
            SetAllEnable(Controls, !lockState);
        }

        public void SetAllEnable(Control.ControlCollection cc, bool value)
        {
            CheckBox chbx;

            foreach (Control c in cc)
            {
                chbx = c as CheckBox;
                if (chbx != null && !chbx.Equals(checkBoxSettingNameLock))
                {
                    chbx.Enabled = value;
                }
                if (c.HasChildren)
                {
                    SetAllEnable(c.Controls, value);
                }
            }
        }

        /// <summary>
        /// Committing a choice relocks the combo box, clears the unlock box, enables Start and
        /// stores the index that WriteIni later saves.
        /// </summary>
        private void comboBoxSetting_SelectionChangeCommitted(object sender, EventArgs e)
        {
            comboBoxSetting.Lock = true;
            checkBoxSettingNameLock.Checked = false;
            btnStart.Enabled = true;
            _settingIndex = comboBoxSetting.SelectedIndex;
        }

        private void checkBoxSettingNameLock_Click(object sender, EventArgs e)
        {
            // Ticking the unlock box sets Lock false so another setting can be picked; unticking
            // locks it again.
            comboBoxSetting.Lock = !checkBoxSettingNameLock.Checked;
        }

        #endregion

        private void btnStart_Click(object sender, EventArgs e)
        {
            // Run executes synchronously on the UI thread, so the panel is disabled for its whole
            // duration to block a second start or a setting change, and re-enabled once it
            // returns.
            panelLeft.Enabled = false;
            Run();
            panelLeft.Enabled = true;
        }

        protected void PowerON()
        {
            // Each pass connects first and powers on only if Connect returned true; a failed
            // PowerOn disconnects again so the next pass starts from a fresh Connect.
            do
            {
                m_AutoPowerOn = _powerCtrl.Connect();
                if (m_AutoPowerOn)
                {
                    m_AutoPowerOn = _powerCtrl.PowerOn();
                    if (!m_AutoPowerOn)
                    {
                        m_AutoPowerOn = false;
                        _powerCtrl.Disconnect();
                    }
                    else
                    {
                        // Blocks the UI thread for 4000 ms after a successful power-on before
                        // control returns to the caller's next step, such as Open in Run.
                        Thread.Sleep(4000);

                    }
                }
                // Either failure asks Retry/Cancel; Retry repeats the whole connect and power-on,
                // Cancel leaves with m_AutoPowerOn false.
                if (!m_AutoPowerOn)
                {
                    if (DialogResult.Cancel == MessageBox.Show(InsideResource.CantControlPower
                        , InsideResource.ControlPower, MessageBoxButtons.RetryCancel, MessageBoxIcon.Question))
                    {
                        return; //リトライしない場合
                    }
                }
            } while (!m_AutoPowerOn);
        }

        protected void PowerOFF()
        {
            // Does nothing when PowerON was cancelled or never ran, so PowerOff and Disconnect are
            // only sent on a live connection.
            if (m_AutoPowerOn)
            {
                _powerCtrl.PowerOff();
                _powerCtrl.Disconnect();
                m_AutoPowerOn = false;
            }
        }

        private void Run()
        {
            uint ret = 0;
            bool result = false;

            // With no camera setting selected there is no data for Check, so the run stops before
            // any power or communication step.
            if (comboBoxSetting.SelectedIndex < 0)
            {
                MessageBox.Show(InsideResource.NotSelectedCameraType
                  , InsideResource.NotSelectedCameraTypeTitle
                  , MessageBoxButtons.OK
                  , MessageBoxIcon.Warning);
                return;
            }

            textBoxCheckLog.Text = "";
            // Refresh repaints at once, because the UI thread stays busy in this handler and would
            // not otherwise redraw the cleared log.
            textBoxCheckLog.Refresh();
            PowerON();
            // The DSP calls return 0 on success; any non-zero value skips Check and leaves result
            // false. Close runs only when Open succeeded, whether or not the baud rate change
            // worked.
            ret = m_StCommDSP.Open();
            if (ret == 0)
            {
                ret = m_StCommDSP.SetRapidBaudRate();
                if (ret == 0)
                {
                    result = Check();
                }

                m_StCommDSP.Close();
            }
            // Power is switched off before the result is shown, so the unit is not left on while
            // the final message box waits.
            PowerOFF();
            textBoxCheckLog.Text += result ? InsideResource.FinishSucceeded : InsideResource.FinishFailed;
            textBoxCheckLog.Refresh();

            MessageBox.Show(result ? InsideResource.FinishSucceeded2 : InsideResource.FinishFailed2,
                InsideResource.Result, MessageBoxButtons.OK, result ? MessageBoxIcon.Information : MessageBoxIcon.Error);
        }
        /// <summary>
        /// Returns true only when the serial number and both versions were read and every listed
        /// step returned 0; a cancelled serial dialog or a refused log overwrite returns false
        /// before any step runs.
        /// </summary>
        private bool Check()
        {
            uint ret = 0;
            bool result = false;

            // ファクトリ設定ファイルパス
            string settingFilePath = CInitFile.DefaultIniFilePath + "\\FactorySetting";
            // チェック一覧ファイルパス
            string settingFilePathForList = Path.GetDirectoryName(Application.ExecutablePath) + "\\Setting";

            // カメラデータ取得
            var inf = comboBoxSetting.GetCurCheckCameraInfo();
            // Selects both the subfolder and the file name of the option INI, giving
            // settingFilePath\<type>\<type>.ini.
            string cameraType = inf.CameraType.ToString();

            // 調整検査時間用ストップウォッチ設定
            Stopwatch sw = new Stopwatch();
            sw.Start();

            // 製品情報
            string ccdLotNo = null;
            string hinmokuCode = null;
            string workerName = null;
            // Holds the value read from the DSP, replaced by the dialog's entry when the serial
            // number check is ticked.
            String serialNo = "";

            // シリアルNO取得
            ret = m_StCommDSP.GetSerialID(out serialNo);
            if (ret == 0)
            {
                if (checkBox_SerialNo.Checked)
                {
                    DialogResult resultDlg = DialogResult.OK;
                    using (frmInputSerialNo frm = new frmInputSerialNo(
                        m_CheckMode.Equals(eCheckMode.Kotei) ? frmInputSerialNo.InputSerialNoType.Kotei : frmInputSerialNo.InputSerialNoType.Shukka))
                    {
                        // シリアルNOが不正な場合は、シリアルNO入力を繰り返す
                        do
                        {
                            // The same dialog is shown again while the operator rejects the
                            // confirmation message; a non-OK dialog result leaves the loop and
                            // ends Check below.
                            resultDlg = frm.ShowDialog();
                            if (DialogResult.OK != resultDlg)
                            {
                                // シリアルNO入力をキャンセル
                                break;
                            }
                            serialNo = frm.SerialNo;
                            hinmokuCode = frm.HinmokuCode;
                            ccdLotNo = frm.CCDLotNo;
                            workerName = frm.WorkerName;
                            // Lot number and worker name may be null, so they are passed as empty
                            // strings to the confirmation text.
                            string msg = string.Format(HD133Ctrl.Properties.InsideResource.ConfirmSerialNo, serialNo, hinmokuCode, ccdLotNo ?? "", workerName ?? "");
                            if (DialogResult.OK == MessageBox.Show(msg, InsideResource.InputSerialNo, MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
                            {
                                break;
                            }
                        } while (true);
                    }

                    // シリアルNO入力がキャンセルされた場合処理終了
                    if (DialogResult.OK != resultDlg)
                    {
                        return false;
                    }
                }

                ushort firmVersion = 0;
                // FirmVersion取得
                ret = m_StCommDSP.GetFirmVersion(out firmVersion);
                if (ret == 0)
                {
                    ushort FPGAVersion = 0;
                    // FPGAVersion取得
                    ret = m_StCommDSP.GetFPGAVersion(out FPGAVersion);
                    if (ret == 0)
                    {
                        // Daily folder under Log plus the serial number, e.g. serial "A1" gives
                        // Log\<yyyyMMdd>\A1_check.txt, so a repeated check of one unit on one day
                        // hits the same file.
                        string logFileName = CInitFile.DefaultIniFilePath + "\\Log\\" + DateTime.Now.ToString("yyyyMMdd") +
                            "\\" + serialNo + "_check.txt";

                        if (File.Exists(logFileName))
                        {
                            // The default button is No, so only an explicit Yes continues onto the
                            // existing file.
                            DialogResult resultLogOW = MessageBox.Show(InsideResource.QuestionLogFileExist + "\r\n" + logFileName, InsideResource.QuestionLogFileExistTitle,
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                            if (DialogResult.Yes != resultLogOW)
                            {
                                // 上書き保存しない
                                return false;
                            }
                        }

                        // ロギング用INIファイル
                        CInitFile Logfile = new CInitFile(logFileName);
                        // カメラ情報書き込み
                        CInitFile Optfile = new CInitFile(settingFilePath + "\\" + cameraType + "\\" + cameraType + ".ini");

                        // 検査実行対象数分実行
                        ArrayList list = new ArrayList();
                        // 検査リスト作成
                        if (checkBox_SerialNo.Checked)
                        {
                            // List order is execution order: serial, version and EEPROM steps come
                            // before the factory mode step, which is always added, and the image,
                            // power and pixel steps follow it.
                            list.Add(new CCheck_SerialNo(m_CheckMode));
                        }
                        if (checkBox_VersionCheck.Checked)
                        {
                            list.Add(new CCheck_Version(m_CheckMode));
                        }
                        if (checkBox_WriteEEPROM.Checked)
                        {
                            list.Add(new CCheck_WriteEEPROM(m_CheckMode));
                        }
                        //まずはファクトリモードに入る
                        list.Add(new CCheck_SetFactoryMode(m_CheckMode));

                        if (checkBoxCDSTimming.Checked)
                        {
                            list.Add(new CCheck_CDSTimming(m_CheckMode));
                        }
                        if (checkBox_ShortJumpper.Checked)
                        {
                            list.Add(new CCheck_ShortJumper(m_CheckMode));
                        }
                        if (checkBox_HighBrightnessImage.Checked)
                        {
                            list.Add(new HD133Ctrl.FactoryCheck.CCheck_HighBrightnessImage(m_CheckMode));
                        }
                        if (checkBox_BlackSpot.Checked)
                        {
                            list.Add(new HD133Ctrl.FactoryCheck.CCheck_BlackSpot(m_CheckMode));
                        }
                        if (checkBox_VLineImage.Checked)
                        {
                            list.Add(new CCheck_VLine(m_CheckMode));
                        }
                        if (checkBoxPower.Checked)
                        {
                            list.Add(new CCheck_Power(m_CheckMode));
                        }
                        if (checkLightAxis.Checked)
                        {
                            list.Add(new CCheck_LightAxis(m_CheckMode));
                        }
                        if (checkBoxDust.Checked)
                        {
                            list.Add(new CCheck_Dust(m_CheckMode));
                        }
                        if (checkBox_BlemishPixelCorrection.Checked)
                        {
                            list.Add(new CCheck_BremishPixelCorrection(m_CheckMode));
                        }
                        // Always added, after the adjustment and image steps and before the input
                        // pin and appearance steps, so saving runs whenever every earlier step
                        // passed.
                        list.Add(new CCheck_SaveAdjustmentData(m_CheckMode));
                        if (checkInputForBoard.Checked)
                        {
                            list.Add(new CCheck_InputPinForBoard(m_CheckMode));
                        }
                        if (checkInputOnPinJuck.Checked)
                        {
                            list.Add(new CCheck_InputPinOnPinJuck(m_CheckMode));
                        }
                        if (checkOutwardAppearance.Checked)
                        {
                            list.Add(new HD133Ctrl.FactoryCheck.CCheck_OutwardAppearance(m_CheckMode));
                        }
                        #region ログ
                        // Product data from the dialog is only present when the serial number
                        // check was ticked; otherwise these stay null and are neither logged nor
                        // shown.
                        if (ccdLotNo != null)
                        {
                            Logfile.SetString("ProductInfo", "CCDLotNo", ccdLotNo);
                            textBoxCheckLog.Text += InsideResource.CCDLotNo + ":" + ccdLotNo.ToString() + "\r\n";
                        }
                        if (hinmokuCode != null)
                        {
                            Logfile.SetString("ProductInfo", "HinmokuCode", hinmokuCode);
                            textBoxCheckLog.Text += InsideResource.HinmokuCode + ":" + hinmokuCode.ToString() + "\r\n";
                        }
                        if (serialNo != null)
                        {
                            Logfile.SetString("ProductInfo", "SerialNo", serialNo);
                        }
                        if (workerName != null)
                        {
                            Logfile.SetString("ProductInfo", "WorkerName", workerName);
                            textBoxCheckLog.Text += InsideResource.WorkerName + ":" + workerName.ToString() + "\r\n";
                        }
                        // The combo box text is logged as the camera type, not the enum string
                        // used for the option file path.
                        Logfile.SetString("AppInfo", "AppVersion", Application.ProductVersion.ToString());
                        Logfile.SetString("AppInfo", "CameraType", comboBoxSetting.Text);
                        textBoxCheckLog.Text += InsideResource.ProductID + ":" + serialNo.ToString() + "\r\n";
                        #endregion
                        // Counts steps that returned 0 and drives the progress value.
                        int i = 0;

                        foreach (CCheckBase check in list)
                        {
                            // Every step receives the same link, power controller, files, serial
                            // number and versions before its Run call.
                            check.StCommDSP = m_StCommDSP;
                            check.PowerCtrl = _powerCtrl;

                            // イベントハンドラ登録
                            check.OutputLogTextEventHandler += new EventHandler<OutputLogTextEventArgs>(this.OnOutputLogTextEventHandler);

                            // データセット
                            check.SettingFilePath = settingFilePath;
                            check.SettingFilePathForList = settingFilePathForList;
                            check.LogFile = Logfile;
                            check.SettingOptionFile = Optfile;
                            check.SerialNo = serialNo;
                            check.FirmVersion = firmVersion;
                            check.FPGAVersion = FPGAVersion;
                            check.CheckCameraInfo = inf;
                            //処理実行
                            ret = check.Run();
                            // The first failing step stops the loop, so later steps do not run and
                            // no progress update is sent for it.
                            if (ret != 0)
                            {
                                //検査NG
                                break;
                            }
                            i++;
                            // Integer percentage of passed steps, e.g. 3 of 8 gives 300 / 8 = 37.
                            int val = 100 * i / list.Count;
                            ProgressUpdateForSub(
                                this,
                                new ProgressUpdateEventArgs(val)
                                );
                        }

                        // Removes every step from the list once the loop has ended.
                        while (0 < list.Count)
                        {
                            list.RemoveAt(0);
                        }

                        // ret holds the last step's code: 0 when the loop finished, the failing
                        // code after a break.
                        result = (0 == ret);

                        #region ロギング
                        Logfile.SetString("Total", "Result", result ? "OK" : "NG");

                        // 時間計測結果を出力
                        sw.Stop();

                        // Whole seconds, truncated: 12 345 ms gives 12, written both to the screen
                        // and to Total/Time.
                        textBoxCheckLog.Text += InsideResource.Time + ":" + ((int)(sw.ElapsedMilliseconds / 1000)).ToString() + InsideResource.Second + "\r\n";
                        Logfile.SetInt("Total", "Time", (int)(sw.ElapsedMilliseconds / 1000));

                        #endregion

                    }
                }
            }

            return result;
        }

        public void OnOutputLogTextEventHandler(Object sender, OutputLogTextEventArgs e)
        {
            // Check steps report through this handler during their Run; Refresh shows each line at
            // once while the UI thread is still busy.
            textBoxCheckLog.Text += e.Text + "\r\n";
            textBoxCheckLog.Refresh();
        }

        private void TabContent_F_Check_Load(object sender, EventArgs e)
        {
            // ReadIni must run first so the stored index, or -1 when the key is missing, is
            // applied to the combo box.
            ReadIni();
            comboBoxSetting.SelectedIndex = _settingIndex;
        }

        protected void ReadIni()
        {
            CInitFile file = new CInitFile();
            // The current _settingIndex, -1 at construction, is the default when the key is
            // absent.
            _settingIndex = (int)file.GetInt("F_Check", "SettingIndex", _settingIndex);
        }

        protected void WriteIni()
        {
            CInitFile file = new CInitFile();
            file.SetInt("F_Check", "SettingIndex", _settingIndex);
        }

        public override void UpdateDisplayForLanguage()
        {
            checkBox_VersionCheck.Text = InsideResource.CheckVersion;
            checkBoxCDSTimming.Text = InsideResource.CheckCDSTimming;
            checkBox_BlemishPixelCorrection.Text = InsideResource.CheckBlemishPixelCorrection;
            checkBoxPower.Text = InsideResource.CheckPower;
            checkBox_ShortJumpper.Text = InsideResource.CheckShortJumpper;
            checkBoxDust.Text = InsideResource.CheckDust;
            checkInputForBoard.Text = InsideResource.CheckInputForBoard;
            checkInputOnPinJuck.Text = InsideResource.CheckInputOnPinJuck;
            checkLightAxis.Text = InsideResource.CheckLightAxis;
            checkOutwardAppearance.Text = InsideResource.CheckOutwardAppearance;
            checkBox_HighBrightnessImage.Text = InsideResource.CheckHighBrightnessImage;
            checkBox_BlackSpot.Text = InsideResource.CheckBlackSpot;

            // Serial number and EEPROM items get different texts per mode (write versus read,
            // write versus verify), and the start button is prefixed with the mode name.
            if (eCheckMode.Kotei.Equals(this.m_CheckMode))
            {
                checkBox_SerialNo.Text = InsideResource.CheckWriteSerialNo;
                checkBox_WriteEEPROM.Text = InsideResource.CheckEEPROM;
                btnStart.Text = InsideResource.CheckModeKotei + " " + InsideResource.StartButton;
            }
            else
            {
                checkBox_SerialNo.Text = InsideResource.CheckReadSerialNo;
                checkBox_WriteEEPROM.Text = InsideResource.CheckEEPROMVerify;
                btnStart.Text = InsideResource.CheckModeShukka + " " + InsideResource.StartButton;
            }

            labelSelectData.Text = InsideResource.SelectCameraType;
            labelStartCheck.Text = InsideResource.PressStartButton;
            checkBoxSettingNameLock.Text = InsideResource.CheckItemLock;
            groupBox2.Text = InsideResource.CheckItems;
            buttonConfirmImage.Text = InsideResource.ConfirmImageButton;
        }

        #region ICheckMode メンバ

        public eCheckMode CheckMode
        {
            get { return m_CheckMode; }
            // Changing the mode immediately refreshes all display texts through
            // UpdateDisplayForLanguage.
            set { m_CheckMode = value; this.UpdateDisplayForLanguage(); }
        }

        #endregion

        private void buttonConfirmImage_Click(object sender, EventArgs e)
        {
            // Powers the unit on, keeps it on while the information box is open, and switches it
            // off once the box is dismissed.
            PowerON();
            MessageBox.Show(InsideResource.ConfirmImageMsg, InsideResource.ConfirmImageButton, MessageBoxButtons.OK, MessageBoxIcon.Information);
            PowerOFF();
        }
    }
}
