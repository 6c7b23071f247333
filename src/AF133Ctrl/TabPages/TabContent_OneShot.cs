/*
 * Provides a tab that reads, writes or verifies camera EEPROM contents for a chosen set of targets
 * against a named setting folder, and keeps a per-setting history of those operations. Check boxes
 * pick the targets as a bit mask, and a separate lock mask enables or disables controls by the
 * numeric index stored in each control's Tag. A button click opens the port, fetches the serial
 * ID, resolves the setting name, then runs each checked target in order and stops at the first
 * failure. Every outcome is appended to the setting's log file, which is reloaded into the list
 * view. The lock mask, target mask and selected setting are loaded on tab initialisation and saved
 * on dispose.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using SyleTec.Common;
using AF133Ctrl.FieldCtrls;
using HD133Ctrl.Properties;

namespace AF133Ctrl.TabPages
{
    #region TabContent_Init
    public class TabContent_OneShot : TabContentBase, IUserLock
    {
        private System.ComponentModel.IContainer components;
        private Label label1;
        private GroupBox groupBoxTarget;
        private CheckBox checkBox_Preset00;
        private CheckBox checkBox_UCOM;
        private Button btnRead;
        private Button btnWrite;
        private Button btnVerify;
        private TextBox textBoxOneShotLog;
        private ColumnHeader columnHeaderTime;
        private ColumnHeader columnHeaderSerialID;
        private ColumnHeader columnHeaderCommand;
        private ColumnHeader columnHeaderResult;
        private ColumnHeader columnHeaderSettingName;
        private Button btnDelete;
        private SettingFileSelectComboBox comboBoxSetting;
        private ColumnHeader columnHeaderListNo;
        private Panel panelInput;
        private ListViewClipboard listViewOneShotLog;
        private CheckBox checkBox_Preset23;
        private CheckBox checkBox_Preset22;
        private CheckBox checkBox_Preset21;
        private CheckBox checkBox_Preset20;
        private CheckBox checkBox_Preset19;
        private CheckBox checkBox_Preset18;
        private CheckBox checkBox_Preset17;
        private CheckBox checkBox_Preset16;
        private CheckBox checkBox_Preset15;
        private CheckBox checkBox_Preset14;
        private CheckBox checkBox_Preset13;
        private CheckBox checkBox_Preset12;
        private CheckBox checkBox_Preset11;
        private CheckBox checkBox_Preset10;
        private CheckBox checkBox_Preset09;
        private CheckBox checkBox_Preset08;
        private CheckBox checkBox_Preset07;
        private CheckBox checkBox_Preset06;
        private CheckBox checkBox_Preset05;
        private CheckBox checkBox_Preset04;
        private CheckBox checkBox_Preset03;
        private CheckBox checkBox_Preset02;
        private CheckBox checkBox_Preset01;
        private CheckBox checkBox_Preset27;
        private CheckBox checkBox_Preset26;
        private CheckBox checkBox_Preset25;
        private CheckBox checkBox_Preset24;

        /// <summary>
        /// Lock mask: a set bit n disables every control whose Tag is "n". This value is used only
        /// until mReadIni replaces it with the stored one.
        /// </summary>
        private ulong m_ulLockStatus = 983048;
        private const int ONE_SHOT_MODE_READ = 0;
        private const int ONE_SHOT_MODE_WRITE = 1;
        private const int ONE_SHOT_MODE_VERIFY = 2;
        /// <summary>
        /// 28 presets (indices 0 to 27) plus the UCOM target at index 28. It must equal the length
        /// of m_aCheckBox.
        /// </summary>
        private const int TARGET_COUNT = 29;
        private const int TARGET_UCOM = 28;
        /// <summary>
        /// Setting that the combo should select after its next refresh. It is persisted under
        /// OneShot/SettingName.
        /// </summary>
        private string m_strSelectSettingName = "";
        /// <summary>
        /// Index i holds the check box for bit i of CheckStatus and target i in btnOneShot_Click,
        /// so the order set in the constructor matters.
        /// </summary>
        protected CheckBox[] m_aCheckBox;
        /// <summary>
        /// Bit i mirrors m_aCheckBox[i]. For example, with only Preset00 and UCOM checked the value
        /// is 1 | (1 &lt;&lt; 28) = 0x10000001.
        /// </summary>
        public ulong CheckStatus
        {
            get
            {
                ulong ulCheckStatus = (ulong)0;
                for (int i = 0; i < m_aCheckBox.GetLength(0); i++)
                {
                    if (true == m_aCheckBox[i].Checked)
                    {
                        ulCheckStatus |= (ulong)(1 << i);
                    }
                }

                return ulCheckStatus;
            }

            set
            {
                ulong ulCheckStatus = value;
                // Consumes the value from the low bit upward, shifting one bit per box. Bits above
                // the array length are ignored.
                for (int i = 0; i < m_aCheckBox.GetLength(0); i++)
                {
                    m_aCheckBox[i].Checked = (((ulong)0 == (ulCheckStatus & (ulong)0x01)) ? false : true);
                    ulCheckStatus >>= 1;
                }
            }
        }
        /// <summary>
        /// The setter walks only the direct children of groupBoxTarget and panelInput. Label1 and
        /// the group box itself are neither buttons nor combos, so they are skipped.
        /// </summary>
        public ulong LockStatus
        {
            get
            {
                return m_ulLockStatus;
            }
            set
            {
                foreach (Control ctrl in groupBoxTarget.Controls)
                {
                    CheckBox cb = ctrl as CheckBox;
                    if (null != cb)
                    {
                        // All preset boxes carry Tag "16" and UCOM carries "19". So one bit locks
                        // every preset at once, and another bit locks UCOM.
                        ulong bit = (ulong)(1 << int.Parse(cb.Tag.ToString()));
                        cb.Enabled = (0 == (bit & value)) ? true : false;
                    }
                }
                foreach (Control ctrl in panelInput.Controls)
                {
                    Button btn = ctrl as Button;
                    if (null != btn)
                    {
                        // A button without a Tag is left untouched by the lock mask.
                        if (null != btn.Tag)
                        {
                            ulong bit = (ulong)(1 << int.Parse(btn.Tag.ToString()));
                            btn.Enabled = (0 == (bit & value)) ? true : false;
                        }
                        continue;
                    }

                    SettingFileSelectComboBox cbSettingName = ctrl as SettingFileSelectComboBox;
                    if ((null != cbSettingName) && (null != cbSettingName.Tag))
                    {
                        ulong bit = (ulong)(1 << int.Parse(cbSettingName.Tag.ToString()));
                        // For the setting combo the sense is inverted: a set bit turns Lock on
                        // rather than disabling the control.
                        cbSettingName.Lock = (0 == (bit & value)) ? false : true;
                    }
                }

                // The mask is stored after the controls are updated, so the getter returns what is
                // currently applied.
                m_ulLockStatus = value;
           }
        }
        #region mGetSettingName
        /// <summary>
        /// Returns 0 with strSettingName filled in, or uint.MaxValue when the user cancels or the
        /// name is rejected. Only Read asks for a name, prefilled with the incoming value, which
        /// the caller sets to the serial ID. Write and Verify use the combo's current selection.
        /// </summary>
        private uint mGetSettingName(BaseDevice.eReadWriteVerifyMode eRWVM, ref string strSettingName)
        {
            uint nRet = uint.MaxValue;

            switch (eRWVM)
            {
                case BaseDevice.eReadWriteVerifyMode.Read:
                    using(frmInputSettingName dlg = new frmInputSettingName())
                    {                        
                        dlg.SettingName = strSettingName;
                        if (DialogResult.OK == dlg.ShowDialog())
                        {
                            strSettingName = dlg.SettingName;

                            //********************************************
                            //ファイル名に使用できない文字をアンダースコアに変換
                            strSettingName = strSettingName.Replace('\\', '_');
                            strSettingName = strSettingName.Replace('/', '_');
                            strSettingName = strSettingName.Replace(':', '_');
                            strSettingName = strSettingName.Replace('*', '_');
                            strSettingName = strSettingName.Replace('?', '_');
                            strSettingName = strSettingName.Replace('"', '_');
                            strSettingName = strSettingName.Replace('<', '_');
                            strSettingName = strSettingName.Replace('>', '_');
                            strSettingName = strSettingName.Replace('|', '_');
                            strSettingName = strSettingName.Trim();
                            //********************************************

                            int iLen = strSettingName.Length;
                            // A name that is empty after trimming leaves nRet at uint.MaxValue.
                            // The operation then ends as NG, and the caller clears the name, so
                            // nothing is logged.
                            if (0 < iLen)
                            {
                                if (comboBoxSetting.IsAlreadyExistSttingName(strSettingName))
                                {
                                    // Overwriting an existing setting needs confirmation, and
                                    // Cancel is the default button.
                                    if (DialogResult.OK == MessageBox.Show(Resources.QueryOverwriteSettingFiles, Application.ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2))
                                    {
                                        nRet = 0;
                                    }
                                    else
                                    {
                                        nRet = uint.MaxValue;
                                    }
                                }
                                else
                                {
                                    nRet = 0;
                                }
                            }                            
                        }
                        else
                        {//Cancel
                            nRet = uint.MaxValue;
                        }
                    }
                    break;
                default:
                    strSettingName = comboBoxSetting.SettingName;
                    nRet = 0;
                    break;
            }
            return nRet;
        }
        #endregion

        /// <summary>
        /// RefreshFileList may change m_strSelectSettingName through the ref. Reapplying LockStatus
        /// re-enables buttons that an earlier empty list disabled. The empty-list check runs
        /// afterwards so it wins over the lock mask.
        /// </summary>
        private void mUpdateDisplay()
        {
            comboBoxSetting.RefreshFileList(ref m_strSelectSettingName);
            LockStatus = LockStatus;
            if (0 == comboBoxSetting.Items.Count)
            {
                btnDelete.Enabled = btnWrite.Enabled = btnVerify.Enabled = false;
            }
            mUpdateDisplayLog();
        }
        private void mUpdateDisplayLog()
        {
            // The log lives at <SettingFilePath>\<name>\<name>.log, the same layout
            // btnOneShot_Click writes to.
            string strLogFile = comboBoxSetting.SettingFilePath + "\\" + comboBoxSetting.SettingName + "\\" + comboBoxSetting.SettingName + ".log";

            CInitFile ini = new CInitFile(strLogFile);
            uint ulMaxLogNo = ini.GetInt("LogInfo", "MaxLogNo", 0);
            listViewOneShotLog.Items.Clear();
            if (1 > ulMaxLogNo)
            {//現在のログ数を取得
                return;
            }

            // Shows at most the 64 newest entries, newest first. For example, with MaxLogNo 100
            // the loop runs i = 100 down to 37, and stops at 36 because 100 < 36 + 64 is false.
            for (uint i = ulMaxLogNo; ((0 < i) && ((ulMaxLogNo < (i + 64)))); i--)
            {//ログを表示
                string strLogInfo = ini.GetString("Log", i.ToString(), "");
                char[] sep = new char[] { ',' };
                string[] strLogInfoEx = strLogInfo.Split(sep);
                // Entries with fewer than five comma-separated fields are skipped. The row's first
                // column is the entry number.
                if (5 <= strLogInfoEx.GetLength(0))
                {
                    string[] strTmp = { i.ToString(), strLogInfoEx[0], strLogInfoEx[1], strLogInfoEx[2], strLogInfoEx[3], strLogInfoEx[4] };
                    ListViewItem lvi = new ListViewItem(strTmp);
                    if (strLogInfoEx[4].Equals("NG"))
                    {
                        lvi.BackColor = Color.Red;
                    }
                    listViewOneShotLog.Items.Add(lvi);
                }
            }
        }
        private void mReadIni()
        {
            CInitFile ini = new CInitFile();
            // The current values act as defaults when a key is absent. CheckStatus needs
            // m_aCheckBox, which the constructor builds.
            LockStatus = (ulong)ini.GetInt("OneShot", "Lock", (int)LockStatus);
            CheckStatus = (ulong)ini.GetInt("OneShot", "Check", (int)CheckStatus);
            m_strSelectSettingName = ini.GetString("OneShot", "SettingName", m_strSelectSettingName);
        }
        private void mWriteIni()
        {
            CInitFile ini = new CInitFile();
            ini.SetInt("OneShot", "Lock", (int)LockStatus);
            ini.SetInt("OneShot", "Check", (int)CheckStatus);
            ini.SetString("OneShot", "SettingName", m_strSelectSettingName);
        }
        public TabContent_OneShot()
        {
            InitializeComponent();

            // UCOM must be last so its position equals TARGET_UCOM.
            m_aCheckBox = new CheckBox[] { checkBox_Preset00, checkBox_Preset01, checkBox_Preset02, checkBox_Preset03,
                checkBox_Preset04, checkBox_Preset05, checkBox_Preset06, checkBox_Preset07,
                checkBox_Preset08, checkBox_Preset09, checkBox_Preset10, checkBox_Preset11,
                checkBox_Preset12, checkBox_Preset13, checkBox_Preset14, checkBox_Preset15,
                checkBox_Preset16, checkBox_Preset17, checkBox_Preset18, checkBox_Preset19,
                checkBox_Preset20, checkBox_Preset21, checkBox_Preset22, checkBox_Preset23,
                checkBox_Preset24, checkBox_Preset25, checkBox_Preset26, checkBox_Preset27,
                checkBox_UCOM};         
         }
        /// <summary>
        /// Saves lock, target and selection state before the controls are released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            mWriteIni();

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each call returns a new Font, so controls never share one instance.
        /// </summary>
        private static Font mCreateBoldFont()
        {
            return new Font("MS UI Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
        }

        /// <summary>
        /// Presets start checked and disabled until a lock mask is applied. All of them share lock
        /// bit 16 through the Tag.
        /// </summary>
        private static void mInitPresetCheckBox(CheckBox cb, int iNo, int iX, int iY, int iTabIndex)
        {
            string strNo = iNo.ToString("00");
            cb.AutoSize = true;
            cb.Checked = true;
            cb.CheckState = CheckState.Checked;
            cb.Enabled = false;
            cb.Location = new Point(iX, iY);
            cb.Name = "checkBox_Preset" + strNo;
            cb.Size = new Size(96, 20);
            cb.TabIndex = iTabIndex;
            cb.Tag = "16";
            cb.Text = "Preset" + strNo;
            cb.UseVisualStyleBackColor = true;
        }

        /// <summary>
        /// Tag values are lock-bit indices read by LockStatus. The Tags 0, 1 and 2 on the Read,
        /// Write and Verify buttons also choose the mode in btnOneShot_Click.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            label1 = new Label();
            groupBoxTarget = new GroupBox();
            checkBox_Preset27 = new CheckBox();
            checkBox_Preset26 = new CheckBox();
            checkBox_Preset25 = new CheckBox();
            checkBox_Preset24 = new CheckBox();
            checkBox_Preset23 = new CheckBox();
            checkBox_Preset22 = new CheckBox();
            checkBox_Preset21 = new CheckBox();
            checkBox_Preset20 = new CheckBox();
            checkBox_Preset19 = new CheckBox();
            checkBox_Preset18 = new CheckBox();
            checkBox_Preset17 = new CheckBox();
            checkBox_Preset16 = new CheckBox();
            checkBox_Preset15 = new CheckBox();
            checkBox_Preset14 = new CheckBox();
            checkBox_Preset13 = new CheckBox();
            checkBox_Preset12 = new CheckBox();
            checkBox_Preset11 = new CheckBox();
            checkBox_Preset10 = new CheckBox();
            checkBox_Preset09 = new CheckBox();
            checkBox_Preset08 = new CheckBox();
            checkBox_Preset07 = new CheckBox();
            checkBox_Preset06 = new CheckBox();
            checkBox_Preset05 = new CheckBox();
            checkBox_Preset04 = new CheckBox();
            checkBox_Preset03 = new CheckBox();
            checkBox_Preset02 = new CheckBox();
            checkBox_Preset01 = new CheckBox();
            checkBox_UCOM = new CheckBox();
            checkBox_Preset00 = new CheckBox();
            btnRead = new Button();
            btnWrite = new Button();
            btnVerify = new Button();
            textBoxOneShotLog = new TextBox();
            listViewOneShotLog = new ListViewClipboard();
            columnHeaderListNo = new ColumnHeader();
            columnHeaderTime = new ColumnHeader();
            columnHeaderCommand = new ColumnHeader();
            columnHeaderSettingName = new ColumnHeader();
            columnHeaderSerialID = new ColumnHeader();
            columnHeaderResult = new ColumnHeader();
            btnDelete = new Button();
            comboBoxSetting = new SettingFileSelectComboBox();
            panelInput = new Panel();
            groupBoxTarget.SuspendLayout();
            panelInput.SuspendLayout();
            SuspendLayout();

            // label1
            label1.AutoSize = true;
            label1.Font = mCreateBoldFont();
            label1.Location = new Point(15, 22);
            label1.Name = "label1";
            label1.Size = new Size(115, 16);
            label1.TabIndex = 1;
            label1.Text = "Setting Name:";

            // groupBoxTarget
            groupBoxTarget.Controls.Add(checkBox_Preset27);
            groupBoxTarget.Controls.Add(checkBox_Preset26);
            groupBoxTarget.Controls.Add(checkBox_Preset25);
            groupBoxTarget.Controls.Add(checkBox_Preset24);
            groupBoxTarget.Controls.Add(checkBox_Preset23);
            groupBoxTarget.Controls.Add(checkBox_Preset22);
            groupBoxTarget.Controls.Add(checkBox_Preset21);
            groupBoxTarget.Controls.Add(checkBox_Preset20);
            groupBoxTarget.Controls.Add(checkBox_Preset19);
            groupBoxTarget.Controls.Add(checkBox_Preset18);
            groupBoxTarget.Controls.Add(checkBox_Preset17);
            groupBoxTarget.Controls.Add(checkBox_Preset16);
            groupBoxTarget.Controls.Add(checkBox_Preset15);
            groupBoxTarget.Controls.Add(checkBox_Preset14);
            groupBoxTarget.Controls.Add(checkBox_Preset13);
            groupBoxTarget.Controls.Add(checkBox_Preset12);
            groupBoxTarget.Controls.Add(checkBox_Preset11);
            groupBoxTarget.Controls.Add(checkBox_Preset10);
            groupBoxTarget.Controls.Add(checkBox_Preset09);
            groupBoxTarget.Controls.Add(checkBox_Preset08);
            groupBoxTarget.Controls.Add(checkBox_Preset07);
            groupBoxTarget.Controls.Add(checkBox_Preset06);
            groupBoxTarget.Controls.Add(checkBox_Preset05);
            groupBoxTarget.Controls.Add(checkBox_Preset04);
            groupBoxTarget.Controls.Add(checkBox_Preset03);
            groupBoxTarget.Controls.Add(checkBox_Preset02);
            groupBoxTarget.Controls.Add(checkBox_Preset01);
            groupBoxTarget.Controls.Add(checkBox_UCOM);
            groupBoxTarget.Controls.Add(checkBox_Preset00);
            groupBoxTarget.Font = mCreateBoldFont();
            groupBoxTarget.Location = new Point(7, 48);
            groupBoxTarget.Name = "groupBoxTarget";
            groupBoxTarget.Size = new Size(531, 181);
            groupBoxTarget.TabIndex = 2;
            groupBoxTarget.TabStop = false;
            groupBoxTarget.Text = "Target";

            // preset check boxes
            mInitPresetCheckBox(checkBox_Preset27, 27, 429, 97, 30);
            mInitPresetCheckBox(checkBox_Preset26, 26, 429, 71, 29);
            mInitPresetCheckBox(checkBox_Preset25, 25, 429, 45, 28);
            mInitPresetCheckBox(checkBox_Preset24, 24, 429, 19, 27);
            mInitPresetCheckBox(checkBox_Preset23, 23, 318, 149, 26);
            mInitPresetCheckBox(checkBox_Preset22, 22, 318, 123, 25);
            mInitPresetCheckBox(checkBox_Preset21, 21, 318, 97, 24);
            mInitPresetCheckBox(checkBox_Preset20, 20, 318, 71, 23);
            mInitPresetCheckBox(checkBox_Preset19, 19, 318, 45, 22);
            mInitPresetCheckBox(checkBox_Preset18, 18, 318, 19, 21);
            mInitPresetCheckBox(checkBox_Preset17, 17, 216, 149, 20);
            mInitPresetCheckBox(checkBox_Preset16, 16, 216, 123, 19);
            mInitPresetCheckBox(checkBox_Preset15, 15, 216, 97, 18);
            mInitPresetCheckBox(checkBox_Preset14, 14, 216, 71, 17);
            mInitPresetCheckBox(checkBox_Preset13, 13, 216, 45, 16);
            mInitPresetCheckBox(checkBox_Preset12, 12, 216, 19, 15);
            mInitPresetCheckBox(checkBox_Preset11, 11, 114, 149, 14);
            mInitPresetCheckBox(checkBox_Preset10, 10, 114, 123, 13);
            mInitPresetCheckBox(checkBox_Preset09, 9, 114, 97, 12);
            mInitPresetCheckBox(checkBox_Preset08, 8, 114, 71, 11);
            mInitPresetCheckBox(checkBox_Preset07, 7, 114, 45, 10);
            mInitPresetCheckBox(checkBox_Preset06, 6, 113, 19, 9);
            mInitPresetCheckBox(checkBox_Preset05, 5, 11, 149, 8);
            mInitPresetCheckBox(checkBox_Preset04, 4, 11, 123, 7);
            mInitPresetCheckBox(checkBox_Preset03, 3, 11, 97, 6);
            mInitPresetCheckBox(checkBox_Preset02, 2, 11, 71, 5);
            mInitPresetCheckBox(checkBox_Preset01, 1, 11, 45, 4);

            // checkBox_UCOM
            checkBox_UCOM.AutoSize = true;
            checkBox_UCOM.Checked = true;
            checkBox_UCOM.CheckState = CheckState.Checked;
            checkBox_UCOM.Enabled = false;
            checkBox_UCOM.Location = new Point(429, 123);
            checkBox_UCOM.Name = "checkBox_UCOM";
            checkBox_UCOM.Size = new Size(75, 20);
            checkBox_UCOM.TabIndex = 3;
            checkBox_UCOM.Tag = "19";
            checkBox_UCOM.Text = "UCOM";
            checkBox_UCOM.UseVisualStyleBackColor = true;

            mInitPresetCheckBox(checkBox_Preset00, 0, 11, 19, 0);

            // btnRead
            btnRead.Font = mCreateBoldFont();
            btnRead.Location = new Point(7, 235);
            btnRead.Name = "btnRead";
            btnRead.Size = new Size(173, 45);
            btnRead.TabIndex = 3;
            btnRead.Tag = "0";
            btnRead.Text = "Read EEPROM(&R)";
            btnRead.UseVisualStyleBackColor = true;
            btnRead.Click += new EventHandler(btnOneShot_Click);

            // btnWrite
            btnWrite.Font = mCreateBoldFont();
            btnWrite.Location = new Point(184, 235);
            btnWrite.Name = "btnWrite";
            btnWrite.Size = new Size(173, 45);
            btnWrite.TabIndex = 4;
            btnWrite.Tag = "1";
            btnWrite.Text = "Write EEPROM(&W)";
            btnWrite.UseVisualStyleBackColor = true;
            btnWrite.Click += new EventHandler(btnOneShot_Click);

            // btnVerify
            btnVerify.Font = mCreateBoldFont();
            btnVerify.Location = new Point(359, 235);
            btnVerify.Name = "btnVerify";
            btnVerify.Size = new Size(173, 45);
            btnVerify.TabIndex = 5;
            btnVerify.Tag = "2";
            btnVerify.Text = "Verify(&V)";
            btnVerify.UseVisualStyleBackColor = true;
            btnVerify.Click += new EventHandler(btnOneShot_Click);

            // textBoxOneShotLog
            textBoxOneShotLog.Dock = DockStyle.Bottom;
            textBoxOneShotLog.Location = new Point(0, 488);
            textBoxOneShotLog.Multiline = true;
            textBoxOneShotLog.Name = "textBoxOneShotLog";
            textBoxOneShotLog.ReadOnly = true;
            textBoxOneShotLog.Size = new Size(545, 167);
            textBoxOneShotLog.TabIndex = 6;

            // listViewOneShotLog
            listViewOneShotLog.Columns.AddRange(new ColumnHeader[] {
                columnHeaderListNo, columnHeaderTime, columnHeaderCommand,
                columnHeaderSettingName, columnHeaderSerialID, columnHeaderResult });
            listViewOneShotLog.Dock = DockStyle.Fill;
            listViewOneShotLog.FullRowSelect = true;
            listViewOneShotLog.GridLines = true;
            listViewOneShotLog.Location = new Point(0, 289);
            listViewOneShotLog.Name = "listViewOneShotLog";
            listViewOneShotLog.Size = new Size(545, 199);
            listViewOneShotLog.Sorting = SortOrder.Descending;
            listViewOneShotLog.TabIndex = 9;
            listViewOneShotLog.UseCompatibleStateImageBehavior = false;
            listViewOneShotLog.View = View.Details;

            // column headers
            columnHeaderListNo.Text = "NO.";
            columnHeaderListNo.Width = 35;
            columnHeaderTime.Text = "Time";
            columnHeaderTime.Width = 120;
            columnHeaderCommand.Text = "Cmd";
            columnHeaderSettingName.Text = "Setting Name";
            columnHeaderSettingName.Width = 100;
            columnHeaderSerialID.Text = "SerialID";
            columnHeaderSerialID.Width = 65;
            columnHeaderResult.Text = "Result";
            columnHeaderResult.Width = 55;

            // btnDelete
            btnDelete.Font = mCreateBoldFont();
            btnDelete.Location = new Point(428, 3);
            btnDelete.Name = "btnDelete";
            btnDelete.Size = new Size(110, 45);
            btnDelete.TabIndex = 10;
            btnDelete.Tag = "3";
            btnDelete.Text = "Delete(&D)";
            btnDelete.UseVisualStyleBackColor = true;
            btnDelete.Click += new EventHandler(btnDelete_Click);

            // comboBoxSetting
            comboBoxSetting.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxSetting.FileMode = SettingFileSelectComboBox.eSettingFileMode.User;
            comboBoxSetting.Font = mCreateBoldFont();
            comboBoxSetting.FormattingEnabled = true;
            comboBoxSetting.Location = new Point(137, 19);
            comboBoxSetting.Lock = false;
            comboBoxSetting.Name = "comboBoxSetting";
            comboBoxSetting.SettingName = "";
            comboBoxSetting.Size = new Size(285, 24);
            comboBoxSetting.TabIndex = 11;
            comboBoxSetting.Tag = "24";
            comboBoxSetting.SelectionChangeCommitted += new EventHandler(comboBoxSetting_SelectionChangeCommitted);

            // panelInput
            panelInput.Controls.Add(label1);
            panelInput.Controls.Add(comboBoxSetting);
            panelInput.Controls.Add(groupBoxTarget);
            panelInput.Controls.Add(btnDelete);
            panelInput.Controls.Add(btnVerify);
            panelInput.Controls.Add(btnRead);
            panelInput.Controls.Add(btnWrite);
            panelInput.Dock = DockStyle.Top;
            panelInput.Location = new Point(0, 0);
            panelInput.MinimumSize = new Size(468, 150);
            panelInput.Name = "panelInput";
            panelInput.Size = new Size(545, 289);
            panelInput.TabIndex = 12;

            // TabContent_OneShot
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(listViewOneShotLog);
            Controls.Add(textBoxOneShotLog);
            Controls.Add(panelInput);
            Name = "TabContent_OneShot";
            Size = new Size(545, 655);
            TabName = "O)One Shot";
            groupBoxTarget.ResumeLayout(false);
            groupBoxTarget.PerformLayout();
            panelInput.ResumeLayout(false);
            panelInput.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Appends one line per mismatch. For example, address 0x1A with camera data 0x05 and file
        /// data 0x07 gives "  [01AH]05H(Camera) - 07H(File)". Refresh makes the line appear while
        /// the click handler is still running.
        /// </summary>
        public void OnVerifyError(object sender, VerifyErrorEventArgs e)
        {
            TextBox m_fromWork = textBoxOneShotLog;
            m_fromWork.Text = m_fromWork.Text + "  [" + e.Address.ToString("X3") + "H]" + e.CurrentData.ToString("X2") + "H(Camera) - " + e.FileData.ToString("X2") + "H(File)\r\n";
            textBoxOneShotLog.Refresh();
        }
        private void btnOneShot_Click(object sender, EventArgs e)
        {
            DateTime dtStart = DateTime.Now;

            Button btn = sender as Button;
            BaseDevice.eReadWriteVerifyMode eCommandMode = BaseDevice.eReadWriteVerifyMode.Read;
            // The button's Tag selects the mode. Any other value keeps the default, Read.
            int iTag = int.Parse(btn.Tag.ToString());
            switch (iTag)
            {
                case ONE_SHOT_MODE_READ:
                    eCommandMode = BaseDevice.eReadWriteVerifyMode.Read;
                    break;
                case ONE_SHOT_MODE_VERIFY:
                    eCommandMode = BaseDevice.eReadWriteVerifyMode.Verify;
                    break;
                case ONE_SHOT_MODE_WRITE:
                    eCommandMode = BaseDevice.eReadWriteVerifyMode.Write;
                    break;
            }

            uint nRet = 0;
            string strSerialID = "";
            string strName = "";
            textBoxOneShotLog.Text = "";
            // Each step runs only if the previous one returned 0, and nRet carries the first
            // nonzero code into the result. Close runs only when Open succeeded.
            nRet = m_StCommDSP.Open();
            if (0 == nRet)
            {
                nRet = m_StCommDSP.SetRapidBaudRate();
                if (0 == nRet)
                {
                    nRet = m_StCommDSP.GetSerialID(out strSerialID);
                }
                if (0 == nRet)
                {
                    // An empty serial ID becomes "Unknown". That text is then offered as the
                    // default name for a Read.
                    if (true == strSerialID.Equals(""))
                    {
                        strSerialID = "Unknown";
                    }
                    strName = strSerialID;
                    nRet = mGetSettingName(eCommandMode, ref strName);
                    if (0 != nRet)
                    {
                        strName = "";
                    }
                }
                if (0 == nRet)
                {
                    string strPath = comboBoxSetting.SettingFilePath + "\\" + strName;

                    // Targets run in index order. A preset at index i uses device byte 80 + i with
                    // size 256, so i = 5 gives 85 and "EEPROM_DSP_PRESET05". UCOM uses 18 with
                    // size 512 and the uCOM device ID.
                    for (int i = 0; i < TARGET_COUNT; ++i)
                    {
                        if (m_aCheckBox[i].Checked)
                        {
                            BaseDevice dev = null;
                            uint addr = 0;
                            eDeviceID devID = eDeviceID.DSP;
                            switch (i)
                            {
                                case TARGET_UCOM:
                                    dev = new BaseDevice((byte)18, (ushort)512, "EEPROM_UCOM");
                                    devID = eDeviceID.uCOM;
                                    break;
                                default:
                                    dev = new BaseDevice((byte)(80 + i), (ushort)256, "EEPROM_DSP_PRESET" + i.ToString("00"));
                                    break;                        
                            }

                            dev.VerifyErrorOccured += new BaseDevice.VerifyErrorEventHandler(OnVerifyError);
                            TextBox m_fromWork = textBoxOneShotLog;                        
                            m_fromWork.Text = m_fromWork.Text + eCommandMode.ToString() + " " + dev.GetName() + "\r\n";
                            textBoxOneShotLog.Refresh();
                            nRet = dev.ReadWriteVerify(m_StCommDSP, eCommandMode, strPath, out addr, true, UserRight, devID);
                            // The first failing target ends the loop, and any later checked
                            // targets are not processed.
                            if (0 != nRet)
                            {
                                break;
                            }
                            // Progress is reported only after checked targets. For example, target
                            // 28 reports (28 * 100) / 29 = 96, and the final 100 is sent
                            // afterwards whatever the outcome.
                            ProgressUpdateForSub(this, new ProgressUpdateEventArgs((i * 100) / TARGET_COUNT));
                        }
                    }
                    ProgressUpdateForSub(this, new ProgressUpdateEventArgs(100));
                }
                m_StCommDSP.Close();
            }

            MessageBoxIcon mbi = MessageBoxIcon.None;
            string strResult = "";
            if (0 != nRet)
            {
                mbi = MessageBoxIcon.Hand;
                strResult = "NG";
            }
            else
            {
                mbi = MessageBoxIcon.Asterisk;
                strResult = "OK";

                // After a successful Read, the new setting becomes the selection so the refreshed
                // combo and log show it.
                if (0 == iTag)
                {//読み出しの場合、ログをアップデート
                    m_strSelectSettingName = strName;
                    mUpdateDisplay();
                }

            }

            //コマンド操作ログ出力
            if (0 < strName.Length)
            {
                string strLogFile = comboBoxSetting.SettingFilePath + "\\" + strName + "\\" + strName + ".log";
                CInitFile ini = new CInitFile(strLogFile);
                uint ulMaxLogNo = ini.GetInt("LogInfo", "MaxLogNo", 0);
                ++ulMaxLogNo;
                ini.SetInt("LogInfo", "MaxLogNo", (int)ulMaxLogNo);
                // Writes five comma-separated fields, which is the minimum mUpdateDisplayLog needs
                // to show a row. A result of NG is shown in red there.
                string strLogInfo = dtStart.ToString() + "," + eCommandMode.ToString() + "," + strName + "," + strSerialID + "," + strResult;
                ini.SetString("Log", ulMaxLogNo.ToString(), strLogInfo);
            }

            // Refreshing after the log write makes the new entry appear in the list.
            mUpdateDisplay();

            MessageBox.Show(strResult, "Result", MessageBoxButtons.OK, mbi);                
        }
        protected override void mInitializeTab()
        {
            mReadIni();
            mUpdateDisplay();
        }
        /// <summary>
        /// The dialog edits a copy of the mask, and the mask is applied only on OK. mUpdateDisplay
        /// then reapplies the empty-list rule over it.
        /// </summary>
        public void Lock()
        {
            using (frmOneShotLock dlg = new frmOneShotLock())
            {
                dlg.LockStatus = LockStatus;
                if (DialogResult.OK == dlg.ShowDialog())
                {
                    LockStatus = dlg.LockStatus;
                    mUpdateDisplay();
                }
            }
        }
        private void comboBoxSetting_SelectionChangeCommitted(object sender, EventArgs e)
        {            
            // Remembers the choice so it is saved on dispose, then reloads that setting's log.
            m_strSelectSettingName = comboBoxSetting.SettingName;
            mUpdateDisplayLog();
        }
        private ulong m_ListNo = 1;
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (0 < m_strSelectSettingName.Length)
            {
                string strPath = comboBoxSetting.SettingFilePath + "\\" + m_strSelectSettingName;
                if (DialogResult.Yes == MessageBox.Show("May I Delete " + m_strSelectSettingName + " Setting Directory?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
                {
                    try
                    {
                        // Removes the whole setting folder, including its log, recursively. An
                        // IOException is reported, and the list is refreshed either way.
                        System.IO.Directory.Delete(strPath, true);
                    }
                    catch (System.IO.IOException IOEx)
                    {
                        MessageBox.Show(IOEx.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    mUpdateDisplay();
                }
            }
        }
    }
    #endregion // TabContent_OneShot
}
