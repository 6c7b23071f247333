/// @file
/// @brief frmMainのソースです。

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

using AF133Ctrl.FieldCtrls;
using AF133Ctrl.TabPages;
using HD133Ctrl;

namespace AF133Ctrl {
    /// <summary>
    /// メインダイアログ
    /// </summary>
    public partial class frmMain : Form {
        /// <summary>
        /// 選択フィルター:表示項目リスト.
        /// </summary>
        const int m_cListViewCol_Device = 0;
        /// <summary>
        /// 選択フィルター:表示項目リスト.
        /// </summary>
        const int m_cListViewCol_SheetName = 1;
        /// <summary>
        /// 選択フィルター:表示項目リスト.
        /// </summary>
        const int m_cListViewCol_DeviceInt = 2;
        /// <summary>
        /// 選択フィルター:表示項目リスト.
        /// </summary>
        const int m_cListViewCol_OffsetAddress = 3;
        /// <summary>
        /// 選択フィルター:表示項目リスト.
        /// </summary>
        const int m_cListViewCol_StartBit = 4;
        /// <summary>
        /// 選択フィルター:表示項目リスト.
        /// </summary>
        const int m_cListViewCol_BitCount = 5;
        /// <summary>
        /// 選択フィルター:表示項目リスト.
        /// </summary>
        const int m_cListViewCol_DispAdd = 6;
        /// <summary>
        /// 選択フィルター:表示項目リスト.
        /// </summary>
        const int m_cListViewCol_FieldName = 7;
        /// <summary>
        /// 選択フィルター:表示項目リスト.
        /// </summary>
        const int m_cListViewCol_EEPROMValue = 8;
        /// <summary>
        /// 選択フィルター:表示項目リスト.
        /// </summary>
        const int m_cListViewCol_RegisterValue = 9;
        /// <summary>
        /// 直接編集の表示項目リスト.
        /// </summary>
        const int m_cByteListCol_AddHex = 0;
        /// <summary>
        /// 直接編集の表示項目リスト.
        /// </summary>
        const int m_cByteListCol_AddDec = 1;
        /// <summary>
        /// 直接編集の表示項目リスト.
        /// </summary>
        const int m_cByteListCol_EEP_PIC = 2;
        /// <summary>
        /// 直接編集の表示項目リスト.
        /// </summary>
        const int m_cByteListCol_DSP = 3;
        /// <summary>
        /// 直接編集の表示項目リスト.
        /// </summary>
        const int m_cByteListCol_EEP_uCOM = 4;
        /// <summary>
        /// 直接編集の表示項目リスト.
        /// </summary>
        const int m_cByteListCol_CPU = 5;

        /// <summary>
        /// アプリケーションカルチャ
        /// </summary>
        public System.Globalization.CultureInfo AppCulture {
            // Reading returns the thread's UI culture. ReadIniFile, WriteIniFile, the language
            // menu and HelpFileName therefore all see whatever culture the setter last managed to
            // install.
            get { return System.Threading.Thread.CurrentThread.CurrentUICulture; }
            set {
                // The outer try swallows any exception the fallbacks themselves raise, so a
                // culture taken from the ini file or the language menu never throws out of this
                // setter.
                try {
                    try {
                        // If this assignment fails, the catch below installs the specific culture
                        // created from "en" instead.
                        System.Threading.Thread.CurrentThread.CurrentUICulture = value;
                    } catch (Exception) {
                        System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.CreateSpecificCulture( "en" );
                    }
                    try {
                        // The formatting culture follows the UI culture. On .NET Framework a
                        // neutral culture cannot become CurrentCulture and raises
                        // NotSupportedException, which is why a fallback exists.
                        System.Threading.Thread.CurrentThread.CurrentCulture = System.Threading.Thread.CurrentThread.CurrentUICulture;
                    } catch (System.NotSupportedException) {
                        // The fallback builds a specific culture from the two-letter language name
                        // of the requested value. That gives the default specific culture of the
                        // same language.
                        System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.CreateSpecificCulture( value.TwoLetterISOLanguageName );
                    }

                } catch (Exception) {
                    // Empty statement: any failure is ignored, and the cultures installed before
                    // the failing step stay in place.
                    ;
                }
            }
        }

        /// <summary>
        /// Appended right after the version number in the title bar and handed to the version
        /// dialog as BetaString.
        /// </summary>
        private string m_szBeta = "";

        /// <summary>
        /// 一時的に隠している項目のリスト
        /// </summary>
        private List<TabPageEx> m_HideTabPages = new List<TabPageEx>();

        /// <summary>
        /// Each device object holds a local image of one memory area. The field controls and both
        /// list views read from these images without using the port. Edits change an image first,
        /// and FlushDevice or Flush then sends the pending changes. The DSP register image and its
        /// EEPROM image share the DeviceDSP type, and the uCOM pair shares DeviceUCOM.
        /// </summary>
        private DeviceDSP m_DeviceDSP = new DeviceDSP( 0x81, 0x100, "DSP" );
        /// <summary>
        /// EEPROM counterpart of m_DeviceDSP. Field controls show its value next to the register
        /// value, and the DSP copy buttons, save and open move data between the two.
        /// </summary>
        private DeviceDSP m_DeviceEEP_DSP = new DeviceDSP( 0xD1, 0x100, "EEPROM_DSP" );
        /// <summary>
        /// EEPROM counterpart of m_DeviceUCOM. The CPU EEPROM save and open menu items act on this
        /// object.
        /// </summary>
        private DeviceUCOM m_DeviceEEP_uCOM = new DeviceUCOM( 0x12, 0x400, "EEPROM_UCOM" );
        /// <summary>
        /// Register image of the uCOM. Its FirmVersion chooses tab content variants and field
        /// visibility, and its frame rate feeds the exposure calculations. Its ColorModeChanged
        /// event triggers a reload of the DSP images.
        /// </summary>
        private DeviceUCOM m_DeviceUCOM = new DeviceUCOM( 0x11, 0x400, "UCOM" );
        /// <summary>
        /// Filled in the constructor. The order here is the read order of mReadAll, and the length
        /// (4) becomes the progress bar maximum there.
        /// </summary>
        private BaseDevice[] m_DeviceList;
        /// <summary>
        /// Content control built for the selected tab. mSelectedTabChanged disposes the old one
        /// before creating the next, and FormClosed disposes the last one. It stays null for tab
        /// kinds without a content class.
        /// </summary>
        private TabContentBase m_TabContent;
        /// <summary>
        /// Set only by mReadAll. Until a full read has succeeded, the field controls, graphs and
        /// lists are shown disabled.
        /// </summary>
        private bool m_DoneReadAll = false;
        /// <summary>
        /// While this is false, clicks on the EEPROM columns of the byte list open no editor.
        /// </summary>
        private bool m_EnableEEPROMDirectEdit = false;
        /// <summary>
        /// Persisted in the ini file. The user level is recomputed from it on every UserRight
        /// access instead of being cached.
        /// </summary>
        private string m_szPassword = "";
        /// <summary>
        /// Tested with a bitwise AND against each TabPageEx.RunningMode to decide which tabs stay
        /// visible. It is also compared directly to choose which menu items and bottom buttons are
        /// shown. Persisted in the ini file.
        /// </summary>
        private AF133Ctrl.FieldCtrls.eRunningMode m_RunningMode = AF133Ctrl.FieldCtrls.eRunningMode.Adjustment;
        /// <summary>
        /// Tab kind that the field list is restricted to while m_EnabledTabPageFilter is set.
        /// Persisted in the ini file.
        /// </summary>
        private eKindOfTabPage m_TabPageFilter = eKindOfTabPage.ShutterGain;

        /// <summary>
        /// Launch counter read from and written back to the ini file. A value of zero makes
        /// frmMain_Load open the port settings dialog.
        /// </summary>
        private int m_Count;

        /// <summary>
        /// Factory check mode. It is pushed to any tab content implementing ICheckMode and
        /// persisted in the ini file.
        /// </summary>
        private FactoryCheck.eCheckMode m_CheckMode = FactoryCheck.eCheckMode.Kotei;

        /// <summary>
        /// Mirror the two filter check boxes on the field list tab so the choices can be saved to
        /// and restored from the ini file.
        /// </summary>
        private bool m_EnabledTabPageFilter, m_EnabledDifferentFilter;

        /// <summary>
        /// Single communication object shared by every read and write. Each operation opens it,
        /// sets the rapid baud rate and closes it again, and the devices receive it by reference.
        /// It is created after InitializeComponent and disposed in Dispose.
        /// </summary>
        private CommLib.CStCommDSP m_StCommDSP;

        /// <summary>
        /// ユーザーレベルの取得.
        /// </summary>
        private AF133Ctrl.FieldCtrls.eUserRight UserRight {
            // Computed on each read, so assigning a new m_SzPassword changes the level at once.
            get { return CheckPass( m_szPassword ); }
        }
        /// <summary>
        /// 入力パスワードによってユーザーレベルを返す
        /// </summary>
        /// <param name="input">入力文字列</param>
        /// <returns>ユーザーレベル</returns>
        private AF133Ctrl.FieldCtrls.eUserRight CheckPass( string input ) {
            // Upper-casing first makes the check ignore letter case.
            string password = input.ToUpper();
            uint num1 = 0, num2 = 0;
            // Two checksums over the character codes: num1 is their sum and num2 their XOR. For
            // "AB" the codes 65 and 66 give num1 = 131 and num2 = 3.
            for (int i = 0; i < password.Length; i++) {
                uint c = Convert.ToUInt32( password[i] );
                num1 += c;
                num2 ^= c;
            }
            // Any input that matches none of the pairs below, including an empty string, yields
            // Standard.
            AF133Ctrl.FieldCtrls.eUserRight userRight = AF133Ctrl.FieldCtrls.eUserRight.Standard;
            // Only the lengths 13 and 7 are considered. Each level has its own fixed pair of sum
            // and XOR, and for length 7 the two pairs separate FactoryUser from DevelopUser.
            if (password.Length == 13) {
                if (num1 == 947 && num2 == 91)
                    userRight = AF133Ctrl.FieldCtrls.eUserRight.PowerUser;
            } else if (password.Length == 7) {
                if (num1 == 536 && num2 == 84)
                    userRight = AF133Ctrl.FieldCtrls.eUserRight.FactoryUser;
                else if (num1 == 501 && num2 == 65)
                    userRight = AF133Ctrl.FieldCtrls.eUserRight.DevelopUser;
            }
            // Returns a single level. UpdateTabListByUserLevel compares this level against each
            // page's UserRight using the enum order.
            return userRight;
        }

        /// <summary>
        /// フォームオブジェクトのインスタンス生成
        /// </summary>
        public frmMain() {
            // The ini file is read before InitializeComponent so the stored UI culture is already
            // active when ApplyResources loads the localized texts and layout.
            ReadIniFile();
            // Designer setup runs here. m_StCommDSP does not exist yet at this point, so anything
            // that needs it must come after this call.
            this.InitializeComponent();

            //フィールドの初期化
            m_StCommDSP = new CommLib.CStCommDSP();
            // Port or baud changes made in the settings dialog refresh the title bar through
            // OnCommSettingChanged.
            m_StCommDSP.CommSettingChanged += new EventHandler( OnCommSettingChanged );

            // A picture mode change reported by the uCOM device makes OnColorModeChanged re-read
            // the DSP images.
            m_DeviceUCOM.ColorModeChanged += new DeviceUCOM.ColorModeChangedEventHandler( OnColorModeChanged );
            m_DeviceList = new BaseDevice[] { m_DeviceDSP, m_DeviceEEP_DSP, m_DeviceUCOM, m_DeviceEEP_uCOM };

            // Needs m_StCommDSP for the port name and baud rate, so it runs only after that object
            // exists.
            mUpdateTitleBar();

            // Fills the tab filter combo box and sets checkBoxTabPageFilter. If that changes the
            // box's Checked state, its handler stores the value and rebuilds the field list.
            InitTabPageFilter();
            // Same pattern for the difference filter, whose CheckedChanged handler also rebuilds
            // the field list.
            checkBoxDifferentFilter.Checked = m_EnabledDifferentFilter;

            // Hooks the edit, OSD and click handlers into every control of the form once. Tab
            // contents created later are hooked separately in mSelectedTabChanged.
            SetUpdateFieldEvent( this );
            // Removes the tabs that the stored password and running mode do not allow.
            UpdateTabListByUserLevel();
            UpdateDisplayForLanguage( this );
            // Builds the content for the tab selected now, because no SelectedIndexChanged is
            // raised for the initial tab.
            mSelectedTabChanged();
        }

        /// <summary>
        /// 通信設定変更ハンドラ
        /// </summary>
        /// <param name="sender">呼び出し元</param>
        /// <param name="e">イベントパラメータ</param>
        public void OnCommSettingChanged( object sender, EventArgs e ) {
            // The title shows the port and baud rate, so it is rebuilt after every settings
            // change.
            mUpdateTitleBar();
        }

        /// <summary>
        /// ピクチャーモードが変更されたときのハンドラ
        /// </summary>
        /// <param name="sender">呼び出し元</param>
        /// <param name="e">イベント引数</param>
        public void OnColorModeChanged( object sender, ColorModeChangedEventArgs e ) {
            // Shows the resource message first, then re-reads both DSP images. The uCOM images are
            // left as they are.
            MessageBox.Show( HD133Ctrl.Properties.Resources.PictureModeChangedMsg );
            uint ret = 0;
            // Any non-zero status ends the reload silently, and the current tab keeps showing the
            // older values.
            ret = m_DeviceDSP.ReadAll( ref m_StCommDSP );
            if (ret != 0) return;
            ret = m_DeviceEEP_DSP.ReadAll( ref m_StCommDSP );
            if (ret != 0) return;
            // The refresh runs only after both reads succeeded.
            UpdateDisplayCurrentTab();
        }

        /// <summary>
        /// フォームクローズハンドラ
        /// </summary>
        /// <param name="sender">呼び出し元</param>
        /// <param name="e">イベントパラメータ</param>
        private void frmMain_FormClosed( object sender, FormClosedEventArgs e ) {
            // The content of the selected tab is disposed before the settings are saved.
            if (m_TabContent != null) {
                m_TabContent.Dispose();
                m_TabContent = null;
            }
            // Settings are saved on close, and the status returned is not checked here.
            WriteIniFile();
        }

        /// <summary>
        /// ini読込み
        /// </summary>
        private void ReadIniFile() {
            SyleTec.Common.CInitFile ini = new SyleTec.Common.CInitFile();
            // The culture is stored as an LCID under a section named after the product. The
            // default is the current LCID, so a missing key leaves the culture unchanged.
            this.AppCulture = System.Globalization.CultureInfo.GetCultureInfo( (int)ini.GetInt( System.Windows.Forms.Application.ProductName, "Culture", this.AppCulture.LCID ) );
            // Each value below falls back to the field's current value when its key is missing, so
            // the field initializers act as the defaults.
            m_TabPageFilter = (eKindOfTabPage)(int)ini.GetInt( "Display", "TabPageFilter", (int)m_TabPageFilter );
            // Flags are stored as integers, and any non-zero value reads as true.
            m_EnabledTabPageFilter = (0 != ini.GetInt( "Display", "EnabledTabPageFilter", 0 ) );
            m_EnabledDifferentFilter = (0 != ini.GetInt( "Display", "EnabledDifferentFilter", 0 ) );
            m_szPassword = ini.GetString( "AdvancedMode", "Password", m_szPassword );
            m_RunningMode = (AF133Ctrl.FieldCtrls.eRunningMode)ini.GetInt( "Mode", "RunningMode", (int)m_RunningMode );
            m_Count = (int)ini.GetInt( "Mode", "Count", m_Count );
            m_CheckMode = (FactoryCheck.eCheckMode)ini.GetInt( "Mode", "CheckMode", (int)m_CheckMode );
        }

        /// <summary>
        /// ini書込み
        /// </summary>
        /// <returns></returns>
        private uint WriteIniFile() {
            uint ret = 0;
            SyleTec.Common.CInitFile ini = new SyleTec.Common.CInitFile();
            // Each later write runs only while the previous SetInt or SetString returned non-zero.
            // The first zero result ends the chain.
            ret = ini.SetInt( System.Windows.Forms.Application.ProductName, "Culture", this.AppCulture.LCID );
            if (ret != 0) {
                ret = ini.SetInt( "Display", "TabPageFilter", (int)m_TabPageFilter );
                if (ret != 0) {
                    ret = ini.SetInt( "Display", "EnabledTabPageFilter", m_EnabledTabPageFilter ? 1 : 0 );
                    if (ret != 0) {
                        ret = ini.SetInt( "Display", "EnabledDifferentFilter", m_EnabledDifferentFilter ? 1 : 0 );
                        if (ret != 0) {
                            ret = ini.SetString( "AdvancedMode", "Password", m_szPassword );
                            if (ret != 0) {
                                ret = ini.SetInt( "Mode", "RunningMode", (int)m_RunningMode );
                                if (ret != 0) {
                                    // The counter saturates at int.MaxValue instead of wrapping to
                                    // a negative number.
                                    if (m_Count < int.MaxValue)
                                        m_Count++;
                                    // m_Count is increased only when every earlier write in the
                                    // chain returned non-zero.
                                    ret = ini.SetInt( "Mode", "Count", m_Count );
                                    if (ret != 0) {
                                        ret = ini.SetInt( "Mode", "CheckMode", (int)m_CheckMode );
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Returns the status of the last write attempted, which is non-zero only when every
            // write returned non-zero.
            return ret;
        }

        /// <summary>
        /// 表示内容が変わったとき呼ぶ
        /// </summary>
        /// <param name="sender">呼び出し元ハンドル</param>
        /// <param name="e">イベントハンドラ</param>
        private void checkBoxDifferentFilter_CheckedChanged( object sender, EventArgs e ) {
            // Stores the choice for the ini file and rebuilds the list. While checked, only rows
            // whose EEPROM and register values differ remain.
            m_EnabledDifferentFilter = checkBoxDifferentFilter.Checked;
            UpdateDisplayFieldListGrid();
        }
        /// <summary>
        /// タブページフィルタの選択肢を設定する
        /// </summary>
        private void InitTabPageFilter() {
            cmbTabPageFilter.Items.Clear();
            Array aryTabPage = Enum.GetValues( typeof( eKindOfTabPage ) );
            // Only tab kinds with at least one enabled field for the current user level and uCOM
            // firmware version are offered.
            foreach (eKindOfTabPage page in aryTabPage) {
                if (0 < CFieldInfoList.GetEnabledFieldCountOnTabPage( page, this.UserRight, m_DeviceUCOM.FirmVersion )) {
                    cmbTabPageFilter.Items.Add( page );
                    // Keeps the previously chosen kind selected when it is still among the offered
                    // ones.
                    if (page == m_TabPageFilter) {
                        cmbTabPageFilter.SelectedIndex = cmbTabPageFilter.Items.Count - 1;
                    }
                }
            }
            // If the saved kind is no longer offered, the first entry is selected instead.
            if (cmbTabPageFilter.SelectedIndex < 0) {
                cmbTabPageFilter.SelectedIndex = 0;
            }
            // The actual selection is written back. For example, a kind that vanished after a
            // password change is replaced by the first listed one.
            m_TabPageFilter = (eKindOfTabPage)cmbTabPageFilter.Items[cmbTabPageFilter.SelectedIndex];

            // Restores the check box. Its CheckedChanged handler runs only if this assignment
            // changes the state.
            checkBoxTabPageFilter.Checked = m_EnabledTabPageFilter;
        }
        /// <summary>
        /// タブページフィルタの表示内容が変わったとき呼ぶ
        /// </summary>
        /// <param name="sender">呼び出し元ハンドル</param>
        /// <param name="e">イベントハンドラ</param>
        private void cmbTabPageFilter_SelectionChangeCommitted( object sender, EventArgs e ) {
            // SelectionChangeCommitted is raised for user choices only, so the programmatic
            // SelectedIndex changes in InitTabPageFilter do not reach this handler.
            m_TabPageFilter = (eKindOfTabPage)cmbTabPageFilter.Items[cmbTabPageFilter.SelectedIndex];
            UpdateDisplayFieldListGrid();
        }
        /// <summary>
        /// スイッチから呼ばれる
        /// </summary>
        /// <param name="sender">呼び出し元ハンドル</param>
        /// <param name="e">イベントハンドル</param>
        private void checkBoxTabPageFilter_CheckedChanged( object sender, EventArgs e ) {
            m_EnabledTabPageFilter = checkBoxTabPageFilter.Checked;
            UpdateDisplayFieldListGrid();
        }

        /// <summary>
        /// 言語表示の変更
        /// </summary>
        /// <param name="ctrl"></param>
        private void UpdateDisplayForLanguage( Control ctrl ) {
            // Children are handled before the control itself, so a container's UpdateLanguage sees
            // children that already carry the new texts.
            if (ctrl.HasChildren) {
                foreach (System.Windows.Forms.Control child in ctrl.Controls) {
                    UpdateDisplayForLanguage( child );
                }
            }
            // Only controls that implement IDispLanguage change their texts.
            IDispLanguage i = ctrl as IDispLanguage;
            if (i != null)
                i.UpdateLanguage();
        }

        /// <summary>
        /// ユーザーレベルによってタブを表示/非表示する
        /// </summary>
        private void UpdateTabListByUserLevel() {
            // Factory mode requires at least FactoryUser. With a lower level, the mode drops back
            // to Adjustment before the tabs are sorted.
            if (m_RunningMode == AF133Ctrl.FieldCtrls.eRunningMode.Factory && UserRight < AF133Ctrl.FieldCtrls.eUserRight.FactoryUser)
                m_RunningMode = AF133Ctrl.FieldCtrls.eRunningMode.Adjustment;
            // Walks backwards so that removing entries skips none. A hidden page comes back when
            // its UserRight is within the current level and its RunningMode shares a flag with the
            // current mode. A restored page is appended at the end of the tab strip, not at its
            // designer position.
            for (int i = m_HideTabPages.Count - 1; 0 <= i; i--) {
                TabPageEx page = m_HideTabPages[i];
                if (page.UserRight <= this.UserRight && (page.RunningMode & m_RunningMode) != 0) {
                    tabControl.TabPages.Add( page );
                    m_HideTabPages.Remove( page );
                }
            }
            // The second pass hides visible pages that fail either test. tabPageFCheck is set to
            // Factory and FactoryUser in the designer, so it stays only for FactoryUser or above,
            // in a mode that shares a flag with Factory.
            for (int i = (tabControl.TabPages.Count - 1); 0 <= i; i--) {
                TabPageEx page = (TabPageEx)tabControl.TabPages[i];
                if (page.UserRight > this.UserRight || (page.RunningMode & m_RunningMode) == 0) {
                    m_HideTabPages.Add( page );
                    tabControl.TabPages.Remove( page );
                }
            }
            // Pages that were moved in or out are relabelled for the current language.
            UpdateDisplayForLanguage( this );
            // The Factory mode item is offered only to FactoryUser or above.
            toolStripMenuItemMode_Factory.Visible = (AF133Ctrl.FieldCtrls.eUserRight.FactoryUser <= UserRight);
            UpdatePanelButtonsVisibleStatus();
            //ページの入れ替えで SelectedIndexChanged が来なかったときは、選択中のタブの内容をここで作り、そのページを表示する
            if (m_TabContent != null && m_TabContent.Parent != tabControl.SelectedTab) {
                mSelectedTabChanged();
                tabControl.SelectedTab.Show();
            }
        }


        #region 表示アップデートメソッド

        /// <summary>
        /// カラーボタンの表示更新
        /// </summary>
        /// <param name="fcb">管理対象のカラーボタン</param>
        private void UpdateDisplay_FieldColorButton( FieldColorButton fcb ) {
            // Three consecutive uCOM bytes give red, green and blue. An OffsetAddress of 0x10
            // reads 0x10, 0x11 and 0x12.
            BaseDevice dev = m_DeviceUCOM;
            byte R = dev.GetByteValue( (ushort)fcb.OffsetAddress );
            byte G = dev.GetByteValue( (ushort)(fcb.OffsetAddress + 1) );
            byte B = dev.GetByteValue( (ushort)(fcb.OffsetAddress + 2) );
            fcb.BackColor = Color.FromArgb( R, G, B );
            fcb.Enabled = m_DoneReadAll;
        }

        /// <summary>
        /// 擬似カラーテストラベルの表示更新
        /// </summary>
        /// <param name="fpstb">管理対象の擬似カラーテストラベル</param>
        private void UpdateDisplay_FieldPseudoSampleLabel( FieldPseudoSampleLabel fpstb ) {
            // One byte holds two palette indices: the high nibble picks the text color and the low
            // nibble the background. For 0x3A the text uses index 3 and the background index 10.
            byte dat = m_DeviceUCOM.GetByteValue( (ushort)(fpstb.OffsetAddress) );
            fpstb.ForeColor = m_DeviceUCOM.GetColor( (byte)(dat >> 4) );
            fpstb.BackColor = m_DeviceUCOM.GetColor( (byte)(dat & 0x0f) );
            fpstb.Enabled = m_DoneReadAll;
        }
        /// <summary>
        /// Overload for the picture-box sample. The byte comes from the DSP image, while the
        /// palette lookup still goes through m_DeviceUCOM.GetColor.
        /// </summary>
        private void UpdateDisplay_FieldPseudoSampleLabel( FieldPseudoSampleTextPictureBox fpstpb ) {
            //擬似カラーから色を作る
            byte dat = m_DeviceDSP.GetByteValue( (ushort)(fpstpb.OffsetAddress) );
            Color cFore = m_DeviceUCOM.GetColor( (byte)(dat >> 4) );
            Color cBack = m_DeviceUCOM.GetColor( (byte)(dat & 0x0f) );
            //表示に反映する
            fpstpb.SetColor( cFore, cBack );
            fpstpb.Enabled = m_DoneReadAll;
        }

        /// <summary>
        /// 擬似カラーグラフの表示アップデート
        /// </summary>
        /// <param name="pcg">管理対象の擬似カラーグラフ</param>
        void UpdateDisplay_PseudoColorGraph( PseudoColorGraph pcg ) {
            pcg.Slope = m_DeviceDSP.GetPseudoSlope();
            pcg.Threshold = m_DeviceDSP.GetPseudoTreshold();
        }
        /// <summary>
        /// ALCエリアの表示アップデート
        /// </summary>
        /// <param name="area">管理対象のALCエリア</param>
        void UpdateDisplay_ALCArea( AEAWBOPDGraph area ) {
            // Reads three 4-bit values: the low and high nibble of DSP byte 0x0004 and the low
            // nibble of byte 0x0005. Throughout this class, GetFieldValue takes an address, a
            // start bit, a bit count and a value type.
            byte[] buf = new byte[3];
            buf[0] = (byte)m_DeviceDSP.GetFieldValue( 0x0004, 0x00, 0x04, eFieldValueType.UNSIGNED );
            buf[1] = (byte)m_DeviceDSP.GetFieldValue( 0x0004, 0x04, 0x04, eFieldValueType.UNSIGNED );
            buf[2] = (byte)m_DeviceDSP.GetFieldValue( 0x0005, 0x00, 0x04, eFieldValueType.UNSIGNED );
            area.ByteParam = buf;
            area.Enabled = m_DoneReadAll;
        }

        /// <summary>
        /// ガンマグラフの表示アップデート
        /// </summary>
        /// <param name="gg">管理対象のガンマグラフ</param>
        void UpdateDisplay_GammaGraph( GammaGraph gg ) {
            //フィールドからデータを取り出し
            byte dat = m_DeviceDSP.GetByteValue( 0x90 );
            // Bit 7 of byte 0x90 is the mirror flag and the low four bits are the emphasis. 0x85
            // gives mirror true and emphasis 5.
            bool b_mirror = (0 < (dat & 0x80));
            byte emphasis = (byte)(dat & 0x0f);
            // Ten signed 10-bit points are read at even addresses from 0x92 to 0xA4, two bytes
            // apart.
            int[] buf = new int[10];
            buf[0] = m_DeviceDSP.GetFieldValue( 0x92, 0x00, 0x0a, eFieldValueType.HOSU );
            buf[1] = m_DeviceDSP.GetFieldValue( 0x94, 0x00, 0x0a, eFieldValueType.HOSU );
            buf[2] = m_DeviceDSP.GetFieldValue( 0x96, 0x00, 0x0a, eFieldValueType.HOSU );
            buf[3] = m_DeviceDSP.GetFieldValue( 0x98, 0x00, 0x0a, eFieldValueType.HOSU );
            buf[4] = m_DeviceDSP.GetFieldValue( 0x9A, 0x00, 0x0a, eFieldValueType.HOSU );
            buf[5] = m_DeviceDSP.GetFieldValue( 0x9C, 0x00, 0x0a, eFieldValueType.HOSU );
            buf[6] = m_DeviceDSP.GetFieldValue( 0x9E, 0x00, 0x0a, eFieldValueType.HOSU );
            buf[7] = m_DeviceDSP.GetFieldValue( 0xA0, 0x00, 0x0a, eFieldValueType.HOSU );
            buf[8] = m_DeviceDSP.GetFieldValue( 0xA2, 0x00, 0x0a, eFieldValueType.HOSU );
            buf[9] = m_DeviceDSP.GetFieldValue( 0xA4, 0x00, 0x0a, eFieldValueType.HOSU );
            gg.SetGraphData( b_mirror, emphasis, (int[])buf );
            gg.Enabled = m_DoneReadAll;
        }

        /// <summary>
        /// ホワイトバランスグラフの表示更新。
        /// </summary>
        /// <param name="gWB">管理対象のホワイトバランスグラフ</param>
        void UpdateDisplay_GraphWB( HD133Ctrl.FieldCtrls.GraphWB gWB ) {
            //フィールドからデータを取り出し
            int[] gainBuf = new int[2];
            // Two 10-bit gains, at 0x32 and 0x36.
            gainBuf[0] = m_DeviceDSP.GetFieldValue( 0x0032, 0x00, (byte)10, eFieldValueType.UNSIGNED );
            gainBuf[1] = m_DeviceDSP.GetFieldValue( 0x0036, 0x00, (byte)10, eFieldValueType.UNSIGNED );
            // Six 10-bit offsets: one at 0x38 and five at 0x46 to 0x4E.
            int[] offsetBuf = new int[6];
            offsetBuf[0] = m_DeviceDSP.GetFieldValue( 0x0038, 0x00, (byte)10, eFieldValueType.UNSIGNED );
            offsetBuf[1] = m_DeviceDSP.GetFieldValue( 0x0046, 0x00, (byte)10, eFieldValueType.UNSIGNED );
            offsetBuf[2] = m_DeviceDSP.GetFieldValue( 0x0048, 0x00, (byte)10, eFieldValueType.UNSIGNED );
            offsetBuf[3] = m_DeviceDSP.GetFieldValue( 0x004A, 0x00, (byte)10, eFieldValueType.UNSIGNED );
            offsetBuf[4] = m_DeviceDSP.GetFieldValue( 0x004C, 0x00, (byte)10, eFieldValueType.UNSIGNED );
            offsetBuf[5] = m_DeviceDSP.GetFieldValue( 0x004E, 0x00, (byte)10, eFieldValueType.UNSIGNED );
            // Twelve full bytes, from 0x74 to 0x7F.
            int[] specBuf = new int[12];
            specBuf[0] = m_DeviceDSP.GetFieldValue( 0x0074, 0x00, (byte)8, eFieldValueType.UNSIGNED );
            specBuf[1] = m_DeviceDSP.GetFieldValue( 0x0075, 0x00, (byte)8, eFieldValueType.UNSIGNED );
            specBuf[2] = m_DeviceDSP.GetFieldValue( 0x0076, 0x00, (byte)8, eFieldValueType.UNSIGNED );
            specBuf[3] = m_DeviceDSP.GetFieldValue( 0x0077, 0x00, (byte)8, eFieldValueType.UNSIGNED );
            specBuf[4] = m_DeviceDSP.GetFieldValue( 0x0078, 0x00, (byte)8, eFieldValueType.UNSIGNED );
            specBuf[5] = m_DeviceDSP.GetFieldValue( 0x0079, 0x00, (byte)8, eFieldValueType.UNSIGNED );
            specBuf[6] = m_DeviceDSP.GetFieldValue( 0x007A, 0x00, (byte)8, eFieldValueType.UNSIGNED );
            specBuf[7] = m_DeviceDSP.GetFieldValue( 0x007B, 0x00, (byte)8, eFieldValueType.UNSIGNED );
            specBuf[8] = m_DeviceDSP.GetFieldValue( 0x007C, 0x00, (byte)8, eFieldValueType.UNSIGNED );
            specBuf[9] = m_DeviceDSP.GetFieldValue( 0x007D, 0x00, (byte)8, eFieldValueType.UNSIGNED );
            specBuf[10] = m_DeviceDSP.GetFieldValue( 0x007E, 0x00, (byte)8, eFieldValueType.UNSIGNED );
            specBuf[11] = m_DeviceDSP.GetFieldValue( 0x007F, 0x00, (byte)8, eFieldValueType.UNSIGNED );
            //値をグラフにセット
            gWB.SetGraphData( gainBuf, offsetBuf, specBuf );
            gWB.Enabled = m_DoneReadAll;


        }




        /// <summary>
        /// マトリクス表示の更新
        /// </summary>
        /// <param name="dm">管理対象のマトリクス</param>
        private void UpdateDisplay_DispMatrix( DispMatrix dm ) {
            AF133Ctrl.FieldCtrls.BaseDevice dev = m_DeviceDSP;

            // Matrix kinds not listed in this switch leave the control untouched.
            switch (dm.MatrixType) {
                case DispMatrix.eMatrixType.RGB_128_RGB:
                case DispMatrix.eMatrixType.RGB_2_RGB: {
                        // Nine signed 10-bit coefficients are read row by row at even addresses
                        // from 0xB0 to 0xC0. mSetRGBCorrectionMatrix writes back the same layout.
                        byte bit_count = 10;
                        int[,] RGBMatrix = new int[,]{
                {	dev.GetFieldValue(  (ushort)0x00b0, 0x00, bit_count, eFieldValueType.HOSU ),
                    dev.GetFieldValue(  (ushort)0x00b2, 0x00, bit_count, eFieldValueType.HOSU ),
                    dev.GetFieldValue(  (ushort)0x00b4, 0x00, bit_count, eFieldValueType.HOSU )},
                {	dev.GetFieldValue(  (ushort)0x00b6, 0x00, bit_count, eFieldValueType.HOSU ),
                    dev.GetFieldValue(  (ushort)0x00b8, 0x00, bit_count, eFieldValueType.HOSU ),
                    dev.GetFieldValue(  (ushort)0x00ba, 0x00, bit_count, eFieldValueType.HOSU )},
                {	dev.GetFieldValue(  (ushort)0x00bc, 0x00, bit_count, eFieldValueType.HOSU ),
                    dev.GetFieldValue(  (ushort)0x00be, 0x00, bit_count, eFieldValueType.HOSU ),
                    dev.GetFieldValue(  (ushort)0x00c0, 0x00, bit_count, eFieldValueType.HOSU )}};
                        // RGB_128_RGB shows the raw integers. RGB_2_RGB passes a copy to MatrixX
                        // with the factor (1 << 7) / (1 << 10) = 0.125.
                        if (dm.MatrixType == DispMatrix.eMatrixType.RGB_128_RGB) {
                            dm.Matrix = RGBMatrix;
                        } else {
                            dm.RGB2YUVMatrix = Beltevio.Common.CColorSpece.MatrixX( Beltevio.Common.CColorSpece.CopyMatrix( RGBMatrix ), ((double)(0x01 << (10 - 3))) / (0x01 << 10) );
                        }
                    }
                    break;
                case DispMatrix.eMatrixType.RGB_2_YUV:
                case DispMatrix.eMatrixType.RGB_2_YUV_2RGB: {
                        // Two 7-bit unsigned values scaled by 1/64, so 64 gives 1.0.
                        double[] diagD = new double[]{
                        ((double)dev.GetFieldValue(  (ushort)0x00d6, 0x00, 0x07, eFieldValueType.UNSIGNED )) / (0x40),
                        ((double)dev.GetFieldValue(  (ushort)0x00d8, 0x00, 0x07, eFieldValueType.UNSIGNED )) / (0x40)};
                        // Two signed 8-bit values scaled by 1/128, so -64 gives -0.5.
                        double[] diagK = new double[]{
                        ((double)dev.GetFieldValue(  (ushort)0x00da, 0x00, 0x08, eFieldValueType.HOSU )) / (0x80),
                        ((double)dev.GetFieldValue(  (ushort)0x00dc, 0x00, 0x08, eFieldValueType.HOSU )) / (0x80)};
                        // The first row holds three 8-bit unsigned values scaled by 1/256. The
                        // second and third rows are built from the D and K pairs: with D = 1.0 and
                        // K = -0.5, the second row is -0.5, -0.5, 1.0.
                        double[,] diagMatrix = new double[,]{
                        {	((double)dev.GetFieldValue(  (ushort)0x00d0, 0x00, 0x08, eFieldValueType.UNSIGNED )) / (0x100),
                            ((double)dev.GetFieldValue(  (ushort)0x00d2, 0x00, 0x08, eFieldValueType.UNSIGNED )) / (0x100),
                            ((double)dev.GetFieldValue(  (ushort)0x00d4, 0x00, 0x08, eFieldValueType.UNSIGNED )) / (0x100)},
                        {	diagD[1]*diagK[1], -diagD[1]*(1+diagK[1]), diagD[1]},
                        {   diagD[0],          -diagD[0]*(1+diagK[0]), diagD[0]*diagK[0]}};
                        // The round-trip kind multiplies the fixed YUV-to-RGB matrix by the matrix
                        // above before storing it.
                        if (dm.MatrixType == DispMatrix.eMatrixType.RGB_2_YUV_2RGB) {
                            diagMatrix = Beltevio.Common.CColorSpece.MatrixX( Beltevio.Common.CColorSpece.YUV2RGBMatrix, diagMatrix );
                        }
                        dm.RGB2YUVMatrix = diagMatrix;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// 秒数を文字列に変換する。nanosec から sec まで。
        /// </summary>
        /// <param name="dblSec">秒数</param>
        /// <returns>表記のための文字列</returns>
        private string mstrSecToStr( double dblSec ) {
            // Picks the largest unit in which the value is at least 1, always with two decimals.
            // 2.5 gives "2.50[s]", 0.0025 gives "2.50[ms]" and 0.0000025 gives "2.50[us]".
            string retStr = "";
            if (1.0 <= dblSec) {
                retStr = dblSec.ToString( "0.00" ) + "[s]";
            } else {
                double dbmiliSec = dblSec * 1000;
                if (1.0 <= dbmiliSec) {
                    retStr = dbmiliSec.ToString( "0.00" ) + "[ms]";
                } else {
                    double dbmicroSec = dbmiliSec * 1000;
                    if (1.0 <= dbmicroSec) {
                        retStr = dbmicroSec.ToString( "0.00" ) + "[us]";
                    } else {
                        // Zero and negative inputs also land here, so 0 gives "0.00[ns]".
                        retStr = (dbmicroSec * 1000).ToString( "0.00" ) + "[ns]";
                    }
                }
            }
            return retStr;
        }

        /// <summary>
        /// 情報表示テキストボックスの表示更新
        /// </summary>
        /// <param name="fitb">情報表示テキストボックス</param>
        void UpdateDisplay_InfoTextBox( FieldInfoTextBox fitb ) {
            // Controls without FieldInfo are skipped and keep their current text and Enabled
            // state.
            AF133Ctrl.FieldCtrls.CFieldInfo fi = fitb.FieldInfo;
            if (fi != null) {
                // Only DSP selects the DSP image; every other DeviceID reads from the uCOM image.
                BaseDevice dev = m_DeviceUCOM;
                if (eDeviceID.DSP == fitb.DeviceID)
                    dev = m_DeviceDSP;
                int value = dev.GetFieldValue( fi );
                // Each InfoType turns the raw field value into display text. NONE leaves the text
                // as it is, and types not listed fall back to the field's own ValueString.
                if (eInfoType.NONE == fitb.InfoType) {
                    //変換しないなら特になし
                } else if (eInfoType.Gain10 == fitb.InfoType) {
                    // A fixed factor per step: a value of 100 gives "3.5900[dB]".
                    double gain10 = 0.0359 * value;
                    fitb.Text = gain10.ToString( "F4" ) + "[dB]";
                } else if (eInfoType.ExposureTime2 == fitb.InfoType) {
                    // The exposure time depends on the frame rate held in the uCOM image. The
                    // reciprocal is appended only for times of one second or less, so 0.01 s shows
                    // "10.00[ms], 1/100.0[s]".
                    int FPS = m_DeviceUCOM.GetFrameRate();
                    double sec = DeviceDSP.GetExposureTime( FPS, value );
                    double rev = 1.0 / sec;
                    string str = mstrSecToStr( sec );
                    if (1.0 <= rev) {
                        str += (", 1/" + rev.ToString( "F1" ) + "[s]");
                    }
                    fitb.Text = str;
                } else if (eInfoType.ASCII == fitb.InfoType) {
                    // The raw value is shown as a single character.
                    fitb.Text = ((char)value).ToString();
                } else if (eInfoType.Hosu == fitb.InfoType) {
                    // The digit count rounds the bit count up to whole nibbles. Negative values
                    // are turned back into their two's-complement bit pattern: with 10 bits, -3
                    // becomes 1024 - 3 = 1021 and shows as "3FDH".
                    int bit_count = fi.BitCount;
                    int char_count = ((bit_count + 3) / 4);
                    if (value < 0) {
                        int mask = 1 << bit_count;
                        value = mask + value;
                    }
                    fitb.Text = value.ToString( "X0" + char_count.ToString() ) + "H";
                } else if (eInfoType.WBGain == fitb.InfoType) {
                    // Zero means x1.000, and 64 gives (64 + 256) / 256 = "x1.250".
                    double dblGain = (value + 0x100) / (double)(0x100);
                    fitb.Text = ("x" + dblGain.ToString( "F3" ));
                } else if (eInfoType.DigitalGain == fitb.InfoType) {
                    // Zero would need log10(0), so it is shown as "---". Otherwise 128 is 0 dB and
                    // 256 gives "6.021[dB]".
                    if (value == 0) {
                        fitb.Text = ("---");
                    } else {
                        double dblGain = value / (double)(0x080);
                        dblGain = 20 * Math.Log10( dblGain );
                        fitb.Text = (dblGain.ToString( "F3" ) + "[dB]");
                    }
                } else if (eInfoType.UNSIGNED_1_3 == fitb.InfoType) {
                    // Three fractional bits: 12 / 8 gives "1.50".
                    double dblGain = value / (double)(1 << 3);
                    fitb.Text = (dblGain.ToString( "0.00" ));
                } else if (eInfoType.Hex == fitb.InfoType) {
                    // Plain hex without a suffix, using the same digit count: 10 bits give three
                    // digits.
                    fitb.Text = value.ToString( "X0" + ((fi.BitCount + 3) / 4).ToString() );
                } else {
                    fitb.Text = fi.ValueString( value );
                }
                // Enabled follows the full-read flag in every branch, including NONE.
                fitb.Enabled = m_DoneReadAll;
            }
        }
        /// <summary>
        /// 汎用数値ボックスの表示更新
        /// </summary>
        /// <param name="fnud">汎用数値ボックス</param>
        void UpdateDisplay_FieldNumericUpDown( FieldNumericUpDown fnud ) {
            AF133Ctrl.FieldCtrls.CFieldInfo fi = fnud.FieldInfo;
            if (fi != null) {
                // The register image and its EEPROM twin are chosen together: DSP selects the DSP
                // pair and any other DeviceID the uCOM pair. Both values and the full-read flag go
                // to the control, which decides how to show them.
                BaseDevice dev = m_DeviceUCOM, dev_EEP = m_DeviceEEP_uCOM;
                if (fnud.DeviceID == eDeviceID.DSP) {
                    dev = m_DeviceDSP;
                    dev_EEP = m_DeviceEEP_DSP;
                }
                int value = dev.GetFieldValue( fi );
                int value_EEP = dev_EEP.GetFieldValue( fi );
                fnud.SetDispValue( value, value_EEP, m_DoneReadAll );
            }
        }
        /// <summary>
        /// コンボボックスの表示更新
        /// </summary>
        /// <param name="fcb">コンボボックス</param>
        void UpdateDisplay_ComboBox( FieldComboBox fcb ) {
            AF133Ctrl.FieldCtrls.CFieldInfo fi = fcb.FieldInfo;
            if (fi != null) {
                // Same pair selection as the numeric box: DSP uses the DSP images and every other
                // ID uses the uCOM images.
                BaseDevice dev = m_DeviceUCOM, dev_EEP = m_DeviceEEP_uCOM;
                if (fcb.DeviceID == eDeviceID.DSP) {
                    dev = m_DeviceDSP;
                    dev_EEP = m_DeviceEEP_DSP;
                }
                int value = dev.GetFieldValue( fi );
                int value_EEP = dev_EEP.GetFieldValue( fi );
                fcb.SetDispValue( value, value_EEP, m_DoneReadAll );
            }
        }
        /// <summary>
        /// トラックバーの表示更新
        /// </summary>
        /// <param name="ftb">トラックバー</param>
        void UpdateDisplay_TrackBar( FieldTrackBar ftb ) {
            AF133Ctrl.FieldCtrls.CFieldInfo fi = ftb.FieldInfo;
            if (fi != null) {
                // Same pair selection again; the track bar gets the register value, the EEPROM
                // value and the full-read flag.
                BaseDevice dev = m_DeviceUCOM, dev_EEP = m_DeviceEEP_uCOM;
                if (ftb.DeviceID == eDeviceID.DSP) {
                    dev = m_DeviceDSP;
                    dev_EEP = m_DeviceEEP_DSP;
                }
                int value = dev.GetFieldValue( fi );
                int value_EEP = dev_EEP.GetFieldValue( fi );
                ftb.SetDispValue( value, value_EEP, m_DoneReadAll );
            }
        }

        /// <summary>
        /// 現在のタブを更新、バックグラウンドカラーの更新
        /// </summary>
        private void UpdateDisplayCurrentTab() {
            // The selected page gets the control back color and scrolling on every refresh, before
            // its controls are updated.
            tabControl.SelectedTab.BackColor = System.Drawing.SystemColors.Control;
            tabControl.SelectedTab.AutoScroll = true;
            UpdateDisplay( tabControl.SelectedTab );
        }
        /// <summary>
        /// Narrow refresh after one field changed: only field controls related to that field are
        /// updated, together with every plain leaf control.
        /// </summary>
        private void UpdateDisplayCurrentTab( CFieldInfo fi ) {
            tabControl.SelectedTab.BackColor = System.Drawing.SystemColors.Control;
            tabControl.SelectedTab.AutoScroll = true;
            UpdateDisplay( tabControl.SelectedTab, fi );
        }

        /// <summary>
        /// 再帰呼出用。指定したコントロール配下を再帰的に表示更新する
        /// </summary>
        /// <param name="ctrl">表示更新対象のコントロール</param>
        /// <param name="fi">情報</param>
        private void UpdateDisplay( Control ctrl, CFieldInfo fi ) {
            foreach (Control child in ctrl.Controls) {
                IFieldControl ifc = child as IFieldControl;
                if (ifc != null) {
                    // Field controls are refreshed only when IsRelated matches the field's device,
                    // address and start bit. Their children are not searched.
                    if (ifc.IsRelated( fi.DeviceID, fi.OffsetAddress, fi.StartBit )) {
                        UpdateDisplayControl( child );
                    }
                } else if (child.HasChildren) {
                    // Containers that are not field controls are searched recursively for related
                    // controls.
                    UpdateDisplay( child, fi );
                } else {
                    // Leaves that do not implement IFieldControl are refreshed unconditionally, so
                    // any such leaf, whatever its type, follows every single-field edit.
                    UpdateDisplayControl( child );
                }
            }
        }
        /// <summary>
        /// 再帰呼出用。指定したコントロール配下を再帰的に表示更新する
        /// </summary>
        /// <param name="ctrl">表示更新対象のコントロール</param>
        private void UpdateDisplay( Control ctrl ) {
            // Full refresh of a subtree. Every leaf goes to UpdateDisplayControl, which ignores
            // types it does not know.
            foreach (Control child in ctrl.Controls) {
                //子オブジェクトを持つなら再帰的に進む
                if (child.HasChildren) {
                    // A tab content refreshes its own language texts when the walk reaches it.
                    TabContentBase tcb = child as TabContentBase;
                    if (tcb != null)
                        tcb.UpdateDisplayForLanguage();
                    //子オブジェクトのうちFieldNumericUpDownは値の設定に子オブジェクトを使っているので特別な扱い
                    if (typeof( FieldNumericUpDown ) == child.GetType()) {
                        // Exact type comparison: only FieldNumericUpDown itself is treated as a
                        // leaf here, and a subclass of it would be searched into instead.
                        UpdateDisplayControl( child );
                    } else {
                        UpdateDisplay( child );
                    }
                } else {
                    UpdateDisplayControl( child );
                }
            }
        }
        /// <summary>
        /// コントロールのクラス別に分岐し、表示更新メソッドを呼ぶ
        /// </summary>
        /// <param name="c">表示更新対象のコントロール</param>
        private void UpdateDisplayControl( Control c ) {
            // Dispatch compares exact types, so a subclass of any listed control matches no branch
            // and is left unchanged.
            if (typeof( FieldNumericUpDown ) == c.GetType()) {
                UpdateDisplay_FieldNumericUpDown( (FieldNumericUpDown)c );
            } else if (typeof( FieldTrackBar ) == c.GetType()) {
                UpdateDisplay_TrackBar( (FieldTrackBar)c );
            } else if (typeof( FieldInfoTextBox ) == c.GetType()) {
                UpdateDisplay_InfoTextBox( (FieldInfoTextBox)c );
            } else if (typeof( FieldComboBox ) == c.GetType()) {
                UpdateDisplay_ComboBox( (FieldComboBox)c );
            } else if (typeof( FieldColorButton ) == c.GetType()) {
                UpdateDisplay_FieldColorButton( (FieldColorButton)c );
            } else if (typeof( FieldPseudoSampleLabel ) == c.GetType()) {
                UpdateDisplay_FieldPseudoSampleLabel( (FieldPseudoSampleLabel)c );
            } else if (typeof( FieldPseudoSampleTextPictureBox ) == c.GetType()) {
                UpdateDisplay_FieldPseudoSampleLabel( (FieldPseudoSampleTextPictureBox)c );
            } else if (typeof( PseudoColorGraph ) == c.GetType()) {
                UpdateDisplay_PseudoColorGraph( (PseudoColorGraph)c );
            } else if (typeof( GammaGraph ) == c.GetType()) {
                UpdateDisplay_GammaGraph( (GammaGraph)c );
            } else if (typeof( HD133Ctrl.FieldCtrls.GraphWB ) == c.GetType()) {
                UpdateDisplay_GraphWB( (HD133Ctrl.FieldCtrls.GraphWB)c );
            } else if (typeof( AEAWBOPDGraph ) == c.GetType()) {
                UpdateDisplay_ALCArea( (AEAWBOPDGraph)c );
            } else if (typeof( FieldValueButton ) == c.GetType()) {
                c.Enabled = m_DoneReadAll;
            } else if (typeof( TriggerButton ) == c.GetType()) {
                TriggerButton triggerButton = c as TriggerButton;
                // The limit for exposure buttons is one frame time plus one millisecond. At 60 fps
                // it is 1/60 + 0.001 ≈ 0.01767 s, so a 1/50 s (0.02) button is disabled.
                double dblFrameTime = 1.0 / m_DeviceUCOM.GetFrameRate() + 0.001;
                if ((eTriggerButtonType.ExposureTime == triggerButton.TriggerButtonType) && (((TriggerButton)c).AlwaysEnabled == false) &&
                    (dblFrameTime <= triggerButton.DBL_Value)) {
                    c.Enabled = false;
                } else {
                    // Other trigger buttons follow the full-read flag unless marked AlwaysEnabled.
                    // On bool operands the bitwise OR gives the same result as ||.
                    c.Enabled = m_DoneReadAll | ((TriggerButton)c).AlwaysEnabled;
                }
            } else if (c.Equals( listViewField )) {
                // Both list views are matched by identity and rebuilt in full.
                UpdateDisplayFieldListGrid();
            } else if (c.Equals( listViewByte )) {
                UpdateDisplayByteListGrid();
            } else if (typeof( DispMatrix ) == c.GetType()) {
                UpdateDisplay_DispMatrix( (DispMatrix)c );
            }
        }
        /// <summary>
        /// コントロールのイベントハンドラを、表示アップデートメソッドに設定する
        /// </summary>
        /// <param name="ctrl">表示更新ハンドラを設定するコントロール。子要素を含む。</param>
        private void SetUpdateFieldEvent( Control ctrl ) {
            // Handlers are added without removing earlier ones, so passing a control here twice
            // makes each event run the handler twice. The form is hooked once in the constructor,
            // and each new tab content once in mSelectedTabChanged.
            IFieldControlEditField ifce = ctrl as IFieldControlEditField;
            if (ifce != null)
                ifce.EditField += new AF133Ctrl.FieldCtrls.EditFieldEventHandler( this.OnFieldEdit );
            ISendOSDCommand iSendCmd = ctrl as ISendOSDCommand;
            if (iSendCmd != null)
                iSendCmd.SendOSDCommand += new SendOSDCommandEventHandler( this.OnSendOSDCommand );
            // Color buttons get the color dialog handler and trigger buttons the device action
            // handler, both matched by exact type.
            if (typeof( FieldColorButton ) == ctrl.GetType()) {
                FieldColorButton fcb = ctrl as FieldColorButton;
                fcb.Click += new EventHandler( this.fieldColorButtonUserColor_Click );
            } else if (typeof( TriggerButton ) == ctrl.GetType()) {
                ctrl.Click += new EventHandler( this.triggerButton_Click );
            }
            // Recurses so that nested controls at any depth are hooked.
            if (ctrl.HasChildren) {
                foreach (Control child in ctrl.Controls) {
                    SetUpdateFieldEvent( child );
                }
            }
        }

        #endregion

        #region カスタムアクションメソッド

        /// <summary>
        /// 指定デバイスを通信して逐次転送の完了を確認する
        /// </summary>
        /// <param name="dev"></param>
        private void FlushDevice( ref BaseDevice dev ) {
            // Sends the pending changes of one device image: open the port, switch to the rapid
            // baud rate, flush, then close. Any failure ends the method quietly. The port is
            // closed on every path after a successful Open.
            uint ret = 0;
            uint addr;
            ret = m_StCommDSP.Open();
            if (0 != ret) return;
            ret = m_StCommDSP.SetRapidBaudRate();
            if (0 != ret) {
                m_StCommDSP.Close();
                return;
            }
            // The address returned by Flush is discarded.
            ret = dev.Flush( ref m_StCommDSP, out addr );
            if (0 != ret) {
                m_StCommDSP.Close();
                return;
            }
            m_StCommDSP.Close();
        }
        #endregion

        #region メニュー Setting の項目の動作

        /// <summary>
        /// ポート設定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripMenuItemPortSetting_Click( object sender, EventArgs e ) {
            // Opens the settings dialog. Changes come back through CommSettingChanged.
            m_StCommDSP.ShowDialog();
        }

        /// <summary>
        /// タイトルバーの情報を更新
        /// </summary>
        private void mUpdateTitleBar() {
            string fullVer = Application.ProductVersion; string majorVer;
            string[] portions = fullVer.Split( new char[] { '.' } );
            majorVer = portions[0] + "." + ((int.Parse( portions[1] )).ToString( "D2" ));
            // The title is the product name, " 1.05", the beta suffix, then the port and rate in
            // brackets.
            this.Text = Application.ProductName + " " + majorVer +
                m_szBeta + " [" +
                m_StCommDSP.PortName + ":" +
                m_StCommDSP.BaudRate.ToString() + "bps]";
        }
        #endregion

        #region コントロールのアクション

        /// <summary>
        /// 項目選択ハンドラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabControl_SelectedIndexChanged( object sender, EventArgs e ) {
            mSelectedTabChanged();
        }

        /// <summary>
        /// マネージクラスの指定
        /// </summary>
        private void mSelectedTabChanged() {
            // The previous content is disposed before the new one is built, so only one tab
            // content exists at a time.
            if (m_TabContent != null) {
                m_TabContent.Dispose();
                m_TabContent = null;
            }
            // All pages the designer adds to tabControl are TabPageEx, and hidden pages come back
            // as the same objects, so this cast matches them.
            AF133Ctrl.FieldCtrls.TabPageEx page = (AF133Ctrl.FieldCtrls.TabPageEx)tabControl.SelectedTab;
            // Chooses the content class by tab kind and, for some kinds, by uCOM firmware version.
            // FieldTable and ByteTable have no case, so m_TabContent stays null and only the
            // designer controls on those pages are refreshed.
            switch (page.KindOfTabPage) {
                case eKindOfTabPage.ShutterGain:
                    m_TabContent = new TabContent_ShutterGain();
                    break;
                case eKindOfTabPage.White_Balance:
                    // Firmware 4123 or later uses the second white balance content.
                    if (4123 <= m_DeviceUCOM.FirmVersion)
                        m_TabContent = new HD133Ctrl.TabPages.TabContent_WhiteBalance2();
                    else
                        m_TabContent = new TabContent_WhiteBalance();
                    break;
                case eKindOfTabPage.Gamma:
                    m_TabContent = new TabContent_Gamma();
                    break;
                case eKindOfTabPage.Chroma:
                    m_TabContent = new TabContent_Chroma();
                    break;
                case eKindOfTabPage.Aperture:
                    m_TabContent = new TabContent_Aperture();
                    break;
                case eKindOfTabPage.Marker:
                    // Three variants: firmware 4129 or later, firmware 4128, and anything older.
                    if (4129 <= m_DeviceUCOM.FirmVersion)
                        m_TabContent = new TabContent_Marker_2();
                    else if (4128 <= m_DeviceUCOM.FirmVersion)
                        m_TabContent = new TabContent_Marker_1();
                    else
                        m_TabContent = new TabContent_Marker();
                    break;
                case eKindOfTabPage.Pseudo:
                    m_TabContent = new TabContent_Pseudo();
                    break;
                case eKindOfTabPage.Other:
                    m_TabContent = new TabContent_Other();
                    break;
                case eKindOfTabPage.OSD:
                    m_TabContent = new TabContent_OSD();
                    // Docked to fill the page, like the CDS, FPGA and debug contents below.
                    m_TabContent.Dock = DockStyle.Fill;
                    break;
                case eKindOfTabPage.uCOM_PushButton:
                    if (4129 <= m_DeviceUCOM.FirmVersion)
                        m_TabContent = new TabContent_uCOM_PushButton_2();
                    else if (4128 <= m_DeviceUCOM.FirmVersion)
                        m_TabContent = new TabContent_uCOM_PushButton_1();
                    else
                        m_TabContent = new TabContent_uCOM_PushButton();
                    break;
                case eKindOfTabPage.uCOM_UserColor:
                    m_TabContent = new TabContent_uCOM_UserColor();
                    break;
                case eKindOfTabPage.uCOM_BlemishPixel:
                    m_TabContent = new TabContent_BlemishPixel();
                    break;
                case eKindOfTabPage.uCOM_Other: {
                    // An FPGA version below 0x000C selects the older content. At 0x000C and above
                    // the high byte decides: 0x01xx and 0x09xx keep the older content, and others
                    // use the _1 variant. So 0x0105 gives the older content and 0x020C the _1
                    // variant.
                    ushort fpgaVer = m_DeviceUCOM.GetFPGAVersion();
                    if (fpgaVer < 0x000c) {
                        m_TabContent = new TabContent_uCOM_Other();
                    } else {
                        int tmpFpgaVer = fpgaVer & 0xff00;
                        if (tmpFpgaVer == 0x0100 || tmpFpgaVer == 0x0900) {
                            m_TabContent = new TabContent_uCOM_Other();
                        } else {
                            m_TabContent = new TabContent_uCOM_Other_1();
                        }
                    }
                    break;
                }
                case eKindOfTabPage.uCOM_ReadOnly:
                    m_TabContent = new TabContent_uCOM_ReadOnly();
                    break;
                case eKindOfTabPage.P_uCOM:
                    m_TabContent = new TabContent_P_uCOM();
                    break;
                case eKindOfTabPage.P_DSP:
                    m_TabContent = new TabContent_P_DSP();
                    break;
                case eKindOfTabPage.P_ReadOnly:
                    m_TabContent = new TabContent_PReadOnly();
                    break;
                case eKindOfTabPage.P_Debug:
                    m_TabContent = new TabContent_P_Debug();
                    m_TabContent.Dock = DockStyle.Fill;
                    break;
                case eKindOfTabPage.P_CDS:
                    m_TabContent = new TabContent_P_CDS();
                    ((TabContent_P_CDS)m_TabContent).SendToCDS += new SendToCDSEventHandler( this.OnSendToCDS );
                    m_TabContent.Dock = DockStyle.Fill;
                    break;
                case eKindOfTabPage.P_FPGA:
                    m_TabContent = new TabContent_FPGA();
                    ((TabContent_FPGA)m_TabContent).SendToFPGA += new SendToFPGAEventHandler( this.OnSendToFPGA );
                    m_TabContent.Dock = DockStyle.Fill;
                    break;
                case eKindOfTabPage.OneShot:
                    m_TabContent = new TabContent_OneShot();
                    break;
                case eKindOfTabPage.Demo:
                    m_TabContent = new TabContent_Demo();
                    break;
                case eKindOfTabPage.F_Check:
                    m_TabContent = new TabContent_F_Check();
                    break;
                default:
                    break;
            }
            // Setup order for a new content: first user level and language, then event hookup
            // while it is still detached, then the parent page and the comm object. InitializeTab
            // runs last, so m_StCommDSP is already set when it is called.
            if (m_TabContent != null) {
                m_TabContent.UserRight = this.UserRight;
                UpdateDisplayForLanguage( (Control)m_TabContent );
                SetUpdateFieldEvent( (Control)m_TabContent );
                m_TabContent.Parent = tabControl.SelectedTab;
                m_TabContent.m_StCommDSP = m_StCommDSP;
                m_TabContent.InitializeTab();
                // Progress reports from the content go to the status bar.
                m_TabContent.ProgressUpdate += new TabContentBase.ProgressUpdateHandler( OnProgressUpdate );
                // Factory check contents receive the current check mode immediately.
                ICheckMode iCheckMode = m_TabContent as ICheckMode;
                if (iCheckMode != null)
                    iCheckMode.CheckMode = m_CheckMode;
            }
            // Full refresh of the selected page, which now includes the new content.
            UpdateDisplayCurrentTab();
        }
        /// <summary>
        /// トリガーボタンのアクション
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void triggerButton_Click( object sender, EventArgs e ) {
            // Runs the action chosen by the button's type while the port is open. If Open fails,
            // the method returns without refreshing. If only the baud rate fails, no action runs,
            // but the port is closed and the page is refreshed.
            AF133Ctrl.FieldCtrls.TriggerButton button = (AF133Ctrl.FieldCtrls.TriggerButton)sender;
            uint ret = 0;

            ret = m_StCommDSP.Open();
            if (ret != 0) {
                return; //エラー処理
            }

            ret = m_StCommDSP.SetRapidBaudRate();
            if (ret == 0) {
                if (eTriggerButtonType.PushToSetWB == button.TriggerButtonType) {
                    ret = mbPushToSetWB();
                    if (ret != 0) {
                        //エラー処理
                    }
                } else if (eTriggerButtonType.AutoBlemishCorrection == button.TriggerButtonType) {
                    // The results of the blemish and matrix actions are not checked here.
                    mbAutoBlemishCorrection();
                } else if (eTriggerButtonType.BlemishPixelSort == button.TriggerButtonType) {
                    mbSortBlemishPixel();
                } else if (eTriggerButtonType.RGBCorrectionMatrixHelper == button.TriggerButtonType) {
                    mbRGBCorrectionMatrixHelper();
                } else if (eTriggerButtonType.ExposureTime == button.TriggerButtonType) {
                    uint addr = 0;
                    // Converts the button's seconds into a register value for the current frame
                    // rate, stores it in the DSP image and sends it at once.
                    int fps = m_DeviceUCOM.GetFrameRate();
                    int setValue = DeviceDSP.GetExposureValue( fps, button.DBL_Value );
                    m_DeviceDSP.SetExposureTimeField( setValue );
                    // 値 の逐次転送
                    ret = m_DeviceDSP.Flush( ref m_StCommDSP, out addr );
                    if (ret != 0) {
                        //エラー処理
                    }
                } else if (eTriggerButtonType.GetReadOnlyValue == button.TriggerButtonType) {
                    m_DeviceUCOM.RefleshReadOnlyValue( ref m_StCommDSP );
                }
            }

            // Closes the port on every path after a successful Open, then refreshes the whole
            // page.
            m_StCommDSP.Close();
            UpdateDisplay( (Control)tabControl.SelectedTab );
        }

        /// <summary>
        /// 表示しているタブの項目の編集が行われたときに呼ぶ
        /// </summary>
        /// <param name="sender">呼び出し元</param>
        /// <param name="e">イベントハンドラ</param>
        public void OnFieldEdit( object sender, EditFieldEventArgs e ) {
            // Routes an edit from any field control: DSP fields go to the DSP image and all others
            // to the uCOM image. The value is stored and flushed straight away.
            BaseDevice dev = m_DeviceUCOM;
            if (eDeviceID.DSP == e.FieldInfo.DeviceID)
                dev = m_DeviceDSP;
            dev.SetFieldValue( e.FieldInfo, (int)e.Value );
            // FlushDevice opens and closes the port itself, and a failure there does not stop the
            // display refresh below.
            FlushDevice( ref dev );
            //リスト用の編集コントロールからの編集でなければ、関連する項目の表示を更新する
            if (sender.Equals( fieldNumericUpDownForListView ) || sender.Equals( fieldComboBoxForListView )) { } else {
                UpdateDisplayCurrentTab( e.FieldInfo );
            }
        }

        /// <summary>
        /// フィールドカラーボタンのアクション
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fieldColorButtonUserColor_Click( object sender, EventArgs e ) {
            AF133Ctrl.FieldCtrls.FieldColorButton Ctrl = (AF133Ctrl.FieldCtrls.FieldColorButton)sender;
            // Seeds the dialog with the button's current color; Cancel changes nothing.
            colorDialog1.Color = Ctrl.BackColor;
            if (DialogResult.OK != colorDialog1.ShowDialog())
                return;
            // The button shows the new color even if the field lookups below fail and nothing is
            // written.
            Ctrl.BackColor = colorDialog1.Color;
            AF133Ctrl.FieldCtrls.CFieldInfo[] fi = new AF133Ctrl.FieldCtrls.CFieldInfo[3];
            fi[0] = Ctrl.FieldInfo;
            // Green and blue are looked up at the next two addresses, using the same start bit as
            // the red field.
            fi[1] = AF133Ctrl.FieldCtrls.CFieldInfoList.GetFieldInfo( fi[0].DeviceID, (ushort)(fi[0].OffsetAddress + 1), fi[0].StartBit );
            fi[2] = AF133Ctrl.FieldCtrls.CFieldInfoList.GetFieldInfo( fi[1].DeviceID, (ushort)(fi[1].OffsetAddress + 1), fi[1].StartBit );
            // All three fields must exist. Then the three channels are written together, flushed
            // once, and the page is refreshed for each field.
            if (fi[0] != null && fi[1] != null && fi[2] != null) {
                BaseDevice dev = m_DeviceUCOM;
                if (eDeviceID.DSP == fi[0].DeviceID)
                    dev = m_DeviceDSP;
                dev.SetFieldValue( fi[0], Ctrl.BackColor.R );
                dev.SetFieldValue( fi[1], Ctrl.BackColor.G );
                dev.SetFieldValue( fi[2], Ctrl.BackColor.B );
                FlushDevice( ref dev );
                UpdateDisplayCurrentTab( fi[0] );
                UpdateDisplayCurrentTab( fi[1] );
                UpdateDisplayCurrentTab( fi[2] );
            }
        }
        /// <summary>
        /// 直接編集のコントロールの値が変更されたときに呼ぶ
        /// </summary>
        /// <param name="sender">呼び出し元</param>
        /// <param name="e">イベントパラメータ</param>
        private void numericUpDownForByteList_ValueChanged( object sender, EventArgs e ) {
            AF133Ctrl.FieldCtrls.ByteNumericUpDown Ctrl = (AF133Ctrl.FieldCtrls.ByteNumericUpDown)sender;
            // listViewByte_SubItemClicked disables the editor while it loads the cell value, so
            // this guard keeps that load from being written back to the device.
            if (Ctrl.Enabled) {
                BaseDevice dev = m_DeviceDSP;
                // Picks the image by the editor's DeviceID; any other ID keeps the DSP image.
                switch (Ctrl.DeviceID) {
                    case eDeviceID.DSP:
                        break;
                    case eDeviceID.EEP_DSP:
                        dev = m_DeviceEEP_DSP;
                        break;
                    case eDeviceID.uCOM:
                        dev = m_DeviceUCOM;
                        break;
                    case eDeviceID.EEP_uCOM:
                        dev = m_DeviceEEP_uCOM;
                        break;
                }
                // Writes one byte at the cell's address and flushes the chosen image immediately.
                dev.SetByteValue( Ctrl.InternalAddress, (byte)Ctrl.Value, false );
                FlushDevice( ref dev );
            }
        }
        #endregion

        #region リスト表示

        /// <summary>
        /// 項目リストの再描画を行う
        /// </summary>
        [System.ComponentModel.Description( "項目リストの再描画を行う" )]
        private void UpdateDisplayFieldListGrid() {
            // The list is hidden during the rebuild and shown again at the end.
            listViewField.Visible = false;
            listViewField.Items.Clear();
            //項目リストを取得し、表示用項目を作成、追加
            int count = CFieldInfoList.GetCount();
            // Walks every known field and keeps those supported for the current user level and
            // uCOM firmware. When the tab filter is on, a field must also belong to the filtered
            // tab. When the difference filter is on, its EEPROM and register values must differ.
            for (UInt16 i = 0; i < count; i++) {
                AF133Ctrl.FieldCtrls.CFieldInfo field = CFieldInfoList.GetFieldInfoByIndex( i );
                if (field.IsSupported( this.UserRight, m_DeviceUCOM.FirmVersion )) {
                    if (m_EnabledTabPageFilter == false || m_TabPageFilter == field.TabPage) {
                        BaseDevice EEp, Reg;
                        // uCOM fields use the uCOM pair; every other device ID uses the DSP pair.
                        if (eDeviceID.uCOM == field.DeviceID) {
                            EEp = m_DeviceEEP_uCOM;
                            Reg = m_DeviceUCOM;
                        } else {
                            EEp = m_DeviceEEP_DSP;
                            Reg = m_DeviceDSP;
                        }
                        int EEp_value = EEp.GetFieldValue( field );
                        int Reg_value = Reg.GetFieldValue( field );
                        if (!m_EnabledDifferentFilter || EEp_value != Reg_value) {
                            // Columns are added in the order of the m_cListViewCol_ constants.
                            // listViewField_SubItemClicked parses the numeric device ID, offset
                            // and start bit back from this text.
                            ListViewItem lvi = new ListViewItem();

                            lvi.Text = field.DeviceID.ToString();

                            lvi.SubItems.Add( field.TabPage.ToString() );

                            lvi.SubItems.Add( ((byte)field.DeviceID).ToString() );

                            lvi.SubItems.Add( field.OffsetAddress.ToString() );

                            lvi.SubItems.Add( field.StartBit.ToString() );

                            lvi.SubItems.Add( field.BitCount.ToString() );

                            lvi.SubItems.Add( field.DispAddress );

                            lvi.SubItems.Add( field.FieldName );

                            // Selection fields show their option names; other fields show raw
                            // integers.
                            if (field.IsSelectionField()) {
                                lvi.SubItems.Add( field.ValueString( EEp_value ) );
                                lvi.SubItems.Add( field.ValueString( Reg_value ) );
                            } else {
                                lvi.SubItems.Add( EEp_value.ToString() );
                                lvi.SubItems.Add( Reg_value.ToString() );
                            }
                            listViewField.Items.Add( lvi );
                            // Rows whose EEPROM and register values differ are coloured:
                            // green-yellow for read-only fields and pink for the rest.
                            if (EEp_value != Reg_value) {
                                listViewField.Items[listViewField.Items.Count - 1].BackColor = (field.UpdateType == eUpdateType.ReadOnly ? Color.GreenYellow : Color.Pink);
                            }
                        }
                    }
                }
            }
            listViewField.Visible = true;
            // Enabled follows the full-read flag.
            listViewField.Enabled = m_DoneReadAll;
        }
        /// <summary>
        /// 項目リストのSubItemクリックイベント(編集開始)
        /// </summary>
        /// <param name="sender">呼び出し元</param>
        /// <param name="e">イベントハンドラ</param>
        [System.ComponentModel.Description( "項目リストのSubItemクリックイベント(編集開始)" )]
        private void listViewField_SubItemClicked( object sender, SubItemEventArgs e ) {
            System.Diagnostics.Trace.WriteLine( e.Item.SubItems[e.SubItem] + "[" + e.SubItem.ToString() + "]" );
            // Only the register value column opens an editor.
            if (m_cListViewCol_RegisterValue == e.SubItem) {
                // The device ID, offset and start bit come from the row's text and select the
                // matching field description.
                byte startbit = byte.Parse( e.Item.SubItems[m_cListViewCol_StartBit].Text );
                eDeviceID deviceID = (eDeviceID)byte.Parse( e.Item.SubItems[m_cListViewCol_DeviceInt].Text );
                ushort offsetAddress = ushort.Parse( e.Item.SubItems[m_cListViewCol_OffsetAddress].Text );
                CFieldInfo fi = CFieldInfoList.GetFieldInfo( deviceID, offsetAddress, startbit );
                //選択式の項目なら
                if (fi.IsSelectionField()) {
                    // Selection fields are edited with the combo box and other fields with the
                    // numeric control. Each editor is pointed at the field and loaded with its
                    // current values before editing starts, and the unused editor is hidden so
                    // only one overlays the list.
                    fieldComboBoxForListView.StartBit = startbit;
                    fieldComboBoxForListView.OffsetAddress = offsetAddress;
                    fieldComboBoxForListView.DeviceID = deviceID;
                    UpdateDisplayForLanguage( fieldComboBoxForListView );
                    UpdateDisplay_ComboBox( fieldComboBoxForListView );
                    listViewField.StartEditing( fieldComboBoxForListView, e.Item, e.SubItem );
                    fieldNumericUpDownForListView.Visible = false;
                } else {
                    fieldNumericUpDownForListView.StartBit = startbit;
                    fieldNumericUpDownForListView.OffsetAddress = offsetAddress;
                    fieldNumericUpDownForListView.DeviceID = deviceID;
                    UpdateDisplay_FieldNumericUpDown( fieldNumericUpDownForListView );
                    listViewField.StartEditing( fieldNumericUpDownForListView, e.Item, e.SubItem );
                    fieldComboBoxForListView.Visible = false;
                }
            }
        }
        /// <summary>
        /// 項目リストのSubItem編集終了イベント(更新の反映)
        /// </summary>
        /// <param name="sender">呼び出し元</param>
        /// <param name="e">イベントハンドラ</param>
        private void listViewField_SubItemEndEditing( object sender, SubItemEndEditingEventArgs e ) {
            // After an edit, the row turns white when its EEPROM cell text equals the new display
            // text, and pink otherwise.
            if (e.Item.SubItems[m_cListViewCol_EEPROMValue].Text.Equals( e.DisplayText )) {
                e.Item.BackColor = Color.White;
            } else {
                e.Item.BackColor = Color.Pink;
            }
        }

        /// <summary>
        /// バイトリストの再描画を行う
        /// </summary>
        private void UpdateDisplayByteListGrid() {
            listViewByte.Visible = false;
            listViewByte.Items.Clear();
            //項目リストを取得し、表示用項目を作成、追加
            for (UInt16 add = 0; add < 0x400; add++) {
                // One row per address from 0 to 0x3FF; address 31 shows "0x01F" and "31".
                ListViewItem lvi = new ListViewItem();
                lvi.Text = "0x" + add.ToString( "X3" );
                lvi.SubItems.Add( add.ToString() );
                // Cells beyond a device's DataSize stay empty. The column order EEPROM DSP, DSP,
                // EEPROM uCOM, uCOM matches the m_cByteListCol_ constants.
                lvi.SubItems.Add( (add < m_DeviceEEP_DSP.DataSize) ? m_DeviceEEP_DSP[add].ToString() : "" );
                lvi.SubItems.Add( (add < m_DeviceDSP.DataSize) ? m_DeviceDSP[add].ToString() : "" );
                lvi.SubItems.Add( (add < m_DeviceEEP_uCOM.DataSize) ? m_DeviceEEP_uCOM[add].ToString() : "" );
                lvi.SubItems.Add( (add < m_DeviceUCOM.DataSize) ? m_DeviceUCOM[add].ToString() : "" );
                SetColorByteListItem( lvi );
                listViewByte.Items.Add( lvi );
            }
            listViewByte.Visible = true;
            listViewByte.Enabled = m_DoneReadAll;
        }
        /// <summary>
        /// バイトリストの行の色を決定する。
        /// 参考:1行分だけの対応。要素の内容が比較できないときはスルー。要素の内容は、文字列以外で表現できる値の可能性。
        /// </summary>
        /// <param name="lvi">判定対象とする行のオブジェクト</param>
        private void SetColorByteListItem( ListViewItem lvi ) {
            // Sub-item colors take effect only when the item style is not applied to all
            // sub-items.
            lvi.UseItemStyleForSubItems = false;
            // Each EEPROM cell is compared with its register cell: EEPROM DSP against DSP here,
            // and EEPROM uCOM against uCOM below. Only the EEPROM cells change color, and equal
            // texts, including two empty cells, give white.
            int[] compareColumns = { m_cByteListCol_EEP_PIC };
            //レジスタの値と比較し、異なるものがあったら比較先に色をつける。
            string val = lvi.SubItems[m_cByteListCol_DSP].ToString();
            for (int i = 0; i < compareColumns.GetLength( 0 ); i++) {
                if (val.Equals( lvi.SubItems[compareColumns[i]].ToString() )) {
                    lvi.SubItems[compareColumns[i]].BackColor = Color.White;
                } else {
                    lvi.SubItems[compareColumns[i]].BackColor = Color.Pink;
                }
            }
            string val2 = lvi.SubItems[m_cByteListCol_CPU].ToString();
            if (val2.Equals( lvi.SubItems[m_cByteListCol_EEP_uCOM].ToString() )) {
                lvi.SubItems[m_cByteListCol_EEP_uCOM].BackColor = Color.White;
            } else {
                lvi.SubItems[m_cByteListCol_EEP_uCOM].BackColor = Color.Pink;
            }
        }
        /// <summary>
        /// バイトリストのSubItemクリックイベント(編集開始)
        /// </summary>
        /// <param name="sender">呼び出し元</param>
        /// <param name="e">イベントハンドラ</param>
        private void listViewByte_SubItemClicked( object sender, SubItemEventArgs e ) {
            System.Diagnostics.Trace.WriteLine( e.Item.SubItems[e.SubItem] + "[" + e.SubItem.ToString() + "]" );
            // The register columns and, when m_EnableEEPROMDirectEdit is set, the EEPROM columns
            // map to a device. Other columns leave deviceID at UNKNOWN, and empty cells fail the
            // length test, so no editor opens for either.
            eDeviceID deviceID = eDeviceID.UNKNOWN;
            switch (e.SubItem) {
                case m_cByteListCol_DSP:
                    deviceID = eDeviceID.DSP;
                    break;
                case m_cByteListCol_CPU:
                    deviceID = eDeviceID.uCOM;
                    break;
                case m_cByteListCol_EEP_PIC:
                    if (this.m_EnableEEPROMDirectEdit) deviceID = eDeviceID.EEP_DSP;
                    break;
                case m_cByteListCol_EEP_uCOM:
                    if (this.m_EnableEEPROMDirectEdit) deviceID = eDeviceID.EEP_uCOM;
                    break;
            }
            if (deviceID != eDeviceID.UNKNOWN && e.Item.SubItems[e.SubItem].Text.Length > 0) {
                // The editor is disabled while its device, address and value are set, so the
                // ValueChanged raised by the new value is not written back.
                numericUpDownForByteList.Enabled = false;
                numericUpDownForByteList.DeviceID = deviceID;
                // The address comes from the decimal column.
                numericUpDownForByteList.InternalAddress = ushort.Parse( e.Item.SubItems[m_cByteListCol_AddDec].Text );
                numericUpDownForByteList.Value = byte.Parse( e.Item.SubItems[e.SubItem].Text );
                numericUpDownForByteList.Enabled = true;
                listViewByte.StartEditing( numericUpDownForByteList, e.Item, e.SubItem );
            }

        }
        /// <summary>
        /// バイトリストのSubItem編集終了イベント(更新の反映)
        /// </summary>
        /// <param name="sender">呼び出し元</param>
        /// <param name="e">イベントハンドラ</param>
        private void listViewByte_SubItemEndEditing( object sender, SubItemEndEditingEventArgs e ) {
            // Recolours the edited row after its value changed.
            SetColorByteListItem( listViewByte.Items[e.Item.Index] );
        }
        #endregion

        /// <summary>
        /// 全読み出し
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReadAll_Click( object sender, EventArgs e ) {
            mReadAll();
        }

        /// <summary>
        /// 全読み出し
        /// 通信を開始し、必要ならボーレートを調整して機種毎に全読み出しを行い完了を待って通信を閉じる
        /// </summary>
        private uint mReadAll() {
            // Returns 0 on success or the first non-zero status.
            uint ret = 0;

            // Order: open, rapid baud rate, firmware version, register map version, then each
            // device. A failure before the device loop closes the port and returns without
            // touching m_DoneReadAll or the tab.
            ret = m_StCommDSP.Open();
            if (ret == 0) {
                ret = m_StCommDSP.SetRapidBaudRate();
                if (ret != 0) {
                    //エラー処理
                    m_StCommDSP.Close();
                } else {

                    // Progress runs from 0 to the device count, one step per device.
                    toolStripProgressBar.Minimum = toolStripProgressBar.Value = 0;
                    toolStripProgressBar.Maximum = m_DeviceList.GetLength( 0 );

                    UInt16 firmVer = 0;
                    ret = m_StCommDSP.GetFirmVersion( out firmVer );
                    if (ret != 0) {
                        //エラー処理
                        m_StCommDSP.Close();
                    } else {
                        UInt16 registerMapVer = 0;
                        ret = m_StCommDSP.GetRegisterMapVersion( out registerMapVer );
                        if (ret != 0) {
                            //エラー処理
                            m_StCommDSP.Close();
                        } else {
                            // Each device gets the firmware and register map versions before its
                            // read, in m_DeviceList order. The loop stops at the first failure.
                            foreach (BaseDevice dev in m_DeviceList) {
                                dev.FirmVersion = firmVer;
                                dev.RegisterMapVersion = registerMapVer;
                                ret = dev.ReadAll( ref m_StCommDSP );
                                if (ret != 0) {
                                    //エラー処理
                                    break;
                                }
                                toolStripProgressBar.Value += 1;
                            }
                            // The bar is filled even after a failure.
                            toolStripProgressBar.Value = toolStripProgressBar.Maximum;
                            m_StCommDSP.Close();

                            // True only when every device read succeeded; a failed device read
                            // clears it.
                            m_DoneReadAll = (ret == 0);
                            // Rebuilds the tab content, because the content variant and field
                            // visibility depend on the firmware version just read.
                            mSelectedTabChanged();
                        }
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// E2PROM(uCOM)からuCOMへ値をコピー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFromEEPROMToUCOM_Click( object sender, EventArgs e ) {
            // Reads everything first so the comparison dialog works on current values. A failed
            // read cancels the copy.
            uint ret = mReadAll();
            if (ret != 0)
                return;
            //値の コピー
            DataCopyFromDeviceToDevice( m_DeviceEEP_uCOM, m_DeviceUCOM, eDeviceID.uCOM );
        }

        /// <summary>
        /// uCOMからE2PROM(uCOM)へ値をコピー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFromUCOMToEEPROM_Click( object sender, EventArgs e ) {
            // Same flow in the other direction: the uCOM register image is the source and its
            // EEPROM the target.
            uint ret = mReadAll();
            if (ret != 0)
                return;
            //値の コピー
            DataCopyFromDeviceToDevice( m_DeviceUCOM, m_DeviceEEP_uCOM, eDeviceID.uCOM );
        }

        /// <summary>
        /// DSPからE2PROM(DSP)へ値をコピー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFromDSPToEEPROM_Click( object sender, EventArgs e ) {
            // DSP register image to its EEPROM, after a fresh full read.
            uint ret = mReadAll();
            if (ret != 0)
                return;
            //値の コピー
            DataCopyFromDeviceToDevice( m_DeviceDSP, m_DeviceEEP_DSP, eDeviceID.DSP );
        }

        /// <summary>
        /// E2PROM(DSP)からDSPへ値をコピー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFromEEPROMToDSP_Click( object sender, EventArgs e ) {
            // DSP EEPROM to the register image, after a fresh full read.
            uint ret = mReadAll();
            if (ret != 0)
                return;
            //値の コピー
            DataCopyFromDeviceToDevice( m_DeviceEEP_DSP, m_DeviceDSP, eDeviceID.DSP );
        }

        /// <summary>
        /// DSPからE2PROM(DSP)へ値をコピー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripMenuItemDSP2EEPROM_Click( object sender, EventArgs e ) {
            // PerformClick raises Click only while the button can be selected, so these menu items
            // do nothing when the matching button is hidden or disabled.
            btnFromDSPToEEPROM.PerformClick();
        }

        /// <summary>
        /// E2PROM(DSP)からDSPへ値をコピー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripMenuItemEEPROM2DSP_Click( object sender, EventArgs e ) {
            btnFromEEPROMToDSP.PerformClick();
        }

        /// <summary>
        /// uCOMからE2PROM(uCOM)へ値をコピー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripMenuItemUCOM2EEPROM_Click( object sender, EventArgs e ) {
            btnFromUCOMToEEPROM.PerformClick();
        }

        /// <summary>
        /// E2PROM(uCOM)からuCOMへ値をコピー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripMenuItemEEPROM2UCOM_Click( object sender, EventArgs e ) {
            btnFromEEPROMToUCOM.PerformClick();
        }

        /// <summary>
        /// 全読み出し
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripMenuItemReadAll_Click( object sender, EventArgs e ) {
            btnReadAll.PerformClick();
        }

        /// <summary>
        /// リストから指定したデバイスとデバイスのメモリ内容を比較し、書込みを行う
        /// </summary>
        /// <param name="fromDevice">元デバイス：メモリ内容が正しい前提でリストが作られる</param>
        /// <param name="toDevice">先デバイス：メモリ内容を書き換える</param>
        /// <param name="deviceID">データをコピーするデバイスのID</param>
        private void DataCopyFromDeviceToDevice( BaseDevice fromDevice, BaseDevice toDevice, eDeviceID deviceID ) {
            // The comparison dialog gets the uCOM firmware version and builds its list from the
            // source and destination images. The destination is flushed and the page refreshed
            // only when the dialog returns OK.
            using (frmCompare dlg = new frmCompare( m_DeviceUCOM.FirmVersion )) {
                //書き込みリストを作成するための参照を渡す(プロパティのモデルレス設定があるので)
                dlg.SrcDevice = fromDevice;
                dlg.DestDevice = toDevice;
                //書き込みを行うデバイス以下の状態を表示したいので表示対象デバイスを指定
                dlg.DeviceID = deviceID;
                //モードを設定
                dlg.UserRight = this.UserRight;
                if (DialogResult.OK == dlg.ShowDialog()) {
                    //書込み
                    FlushDevice( ref toDevice );
                    UpdateDisplayCurrentTab();
                }
            }
        }

        /// <summary>
        /// Setting メニュー「ユーザーレベルの設定」アクション
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripMenuItemAdvancedOperation_Click( object sender, EventArgs e ) {
            using (frmPassword dlg = new frmPassword()) {
                dlg.Password = m_szPassword;
                if (dlg.ShowDialog() == DialogResult.OK) {
                    // A new password changes the user level, so the filter choices, the visible
                    // tabs and the page are rebuilt in that order.
                    m_szPassword = dlg.Password;
                    InitTabPageFilter();
                    UpdateTabListByUserLevel();
                    UpdateDisplayCurrentTab();
                }
            }
        }

        /// <summary>
        /// DSPのEEPROMのデータをファイルに保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void saveDSPEEPROMToolStripMenuItem_Click( object sender, EventArgs e ) {
            // Saves after a fresh full read; a failed read cancels the save.
            uint ret = mReadAll();
            if (ret != 0)
                return;
            BaseDevice dev = m_DeviceEEP_DSP;
            // The default file name is the device name.
            saveFileDialog1.FileName = dev.GetName();
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                dev.SaveFile( saveFileDialog1.FileName );

        }

        /// <summary>
        /// uCOMのEEPROMのデータをファイルに保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void saveCPUEEPROMToolStripMenuItem_Click( object sender, EventArgs e ) {
            uint ret = mReadAll();
            if (ret != 0)
                return;

            // Same flow for the uCOM EEPROM image.
            BaseDevice dev = m_DeviceEEP_uCOM;
            saveFileDialog1.FileName = dev.GetName();
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                dev.SaveFile( saveFileDialog1.FileName );
        }

        /// <summary>
        /// DSPのEEPROMのデータをファイルから読み出し、転送
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void openDSPsEEPROMToolStripMenuItem_Click( object sender, EventArgs e ) {
            uint ret = mReadAll();
            if (ret != 0)
                return;
            BaseDevice dev = m_DeviceEEP_DSP;
            // The file is loaded into a copy, so the EEPROM image changes only through the
            // comparison dialog.
            BaseDevice copy = new BaseDevice( dev );
            openFileDialog1.FileName = dev.GetName();
            if (openFileDialog1.ShowDialog() == DialogResult.OK) {
                copy.LoadFile( openFileDialog1.FileName );
                DialogResult res = DialogResult.OK;
                // A file whose SlaveAdd differs from the device's asks for confirmation first,
                // with Cancel as the default button.
                if (copy.SlaveAdd != dev.SlaveAdd) {
                    res = MessageBox.Show( HD133Ctrl.Properties.Resources.IsNotCurrentPictureModeFile, Application.ProductName, MessageBoxButtons.OKCancel,
                       MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2 );
                }
                if (res == DialogResult.OK)
                    DataCopyFromDeviceToDevice( copy, dev, eDeviceID.DSP );
            }
        }

        /// <summary>
        /// uCOMのEEPROMのデータをファイルから読み出し、転送
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void openCPUsEEPROMToolStripMenuItem_Click( object sender, EventArgs e ) {
            uint ret = mReadAll();
            if (ret != 0)
                return;
            BaseDevice dev = m_DeviceEEP_uCOM;
            // Same flow as the DSP variant, using the uCOM EEPROM image and its own warning text.
            BaseDevice copy = new BaseDevice( dev );
            openFileDialog1.FileName = dev.GetName();
            if (openFileDialog1.ShowDialog() == DialogResult.OK) {
                copy.LoadFile( openFileDialog1.FileName );
                DialogResult res = DialogResult.OK;
                if (copy.SlaveAdd != dev.SlaveAdd) {
                    res = MessageBox.Show( HD133Ctrl.Properties.Resources.IsNotUCOMFile, Application.ProductName, MessageBoxButtons.OKCancel,
                       MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2 );
                }
                if (res == DialogResult.OK)
                    DataCopyFromDeviceToDevice( copy, dev, eDeviceID.uCOM );
            }
        }

        /// <summary>
        /// ユーザーレベルの切り替え。(モード変更の方式変更に伴いとりあえず使用不可=非表示)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnChangeUserMode_Click( object sender, EventArgs e ) {

        }

        private void frmMain_Load( object sender, EventArgs e ) {
            // A launch count of zero from the ini file means first start, so the port settings
            // dialog opens.
            if (m_Count == 0) {
                m_StCommDSP.ShowDialog();
            }
        }

        /// <summary>
        /// バージョン情報
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void versionInformationVToolStripMenuItem_Click( object sender, EventArgs e ) {
            using (frmVersion dlg = new frmVersion()) {
                // The beta suffix shown in the title is passed on to the version dialog.
                dlg.BetaString = m_szBeta;
                dlg.ShowDialog();
            }
        }
        /// <summary>
        /// アプリケーションの終了
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void exitToolStripMenuItem_Click( object sender, EventArgs e ) {
            this.Close();
        }

        #region ステータスバー
        /// <summary>
        /// 進捗バーのサイズを、ステータスバーに合わせて自動調整し直す。
        /// </summary>
        private void UpdateProgressBarSize() {
            // Fills the strip: client width minus the size grip and the bar's horizontal margin.
            // Values of 600, 16 and 2 give 582.
            toolStripProgressBar.Width = statusStrip.ClientSize.Width
                - statusStrip.SizeGripBounds.Width
                - toolStripProgressBar.Margin.Horizontal;
        }

        /// <summary>
        /// ステータスバーのサイズ変更時に進捗バーのサイズを調整する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void statusStrip_Resize( object sender, EventArgs e ) {
            UpdateProgressBarSize();
        }
        /// <summary>
        /// マージンを反映させるため、レイアウトが走査された後に処理する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void statusStrip_LayoutCompleted( object sender, EventArgs e ) {
            // Runs again after layout so that the margins are already applied.
            UpdateProgressBarSize();
        }
        #endregion


        /// <summary>
        /// WB開始、完了を待つ。
        /// </summary>
        /// <returns></returns>
        private uint mbPushToSetWB() {
            uint ret = 0;
            bool wbStatus = false;
            uint tmpAddr = 0;

            //プログレスバーの設定。
            toolStripProgressBar.Minimum = toolStripProgressBar.Value = 0;
            // Ten poll steps of 500 ms each, about five seconds at most.
            toolStripProgressBar.Maximum = 10;

            // Sets the white balance start in the DSP image and flushes it. It then polls the
            // status until the end flag is set, a call fails, or the bar reaches its maximum.
            ret = m_DeviceDSP.StartWB();
            if (ret == 0) {
                ret = m_DeviceDSP.Flush( ref m_StCommDSP, out tmpAddr );
                if (ret == 0) {
                    do {
                        System.Threading.Thread.Sleep( 500 );
                        ret = m_DeviceDSP.ReadCurrentWBStatus( ref m_StCommDSP );
                        if (ret != 0) break; //エラー処理
                        ret = m_DeviceDSP.IsOnPushWBEnd( out wbStatus );
                        if ((ret != 0) || (wbStatus == true)) break;
                        toolStripProgressBar.Value += 1;
                    }
                    while (toolStripProgressBar.Value < toolStripProgressBar.Maximum);
                }
            }
            // The bar is filled on every exit. After ten polls without the end flag, the loop ends
            // with the status of the last poll, which is 0 when all polls succeeded.
            toolStripProgressBar.Value = toolStripProgressBar.Maximum;
            return ret;
        }
        /// <summary>
        /// 欠陥画素の自動検出を開始し、完了を待ってから結果を読み出す。
        /// </summary>
        /// <returns></returns>
        private uint mbAutoBlemishCorrection() {
            uint ret = 0;
            toolStripProgressBar.Minimum = toolStripProgressBar.Value = 0;
            toolStripProgressBar.Maximum = 100;
            // The start flag is at 0x1E0, and the result is read from 0x200 to 0x2FF.
            ushort stAdd = 0x1E0, enAdd = 0x200, enAddTemp = 0x2FF;
            // Any answer other than Cancel starts the detection; Cancel returns 0.
            if (DialogResult.Cancel != MessageBox.Show( HD133Ctrl.Properties.Resources.StartAutoDetectBlemishPixel, Application.ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2 )) {
                // Reads the DSP and uCOM images, then the frame count and exposure time. Each step
                // runs only after the previous one returned 0.
                ret = m_DeviceDSP.ReadAll( ref m_StCommDSP );
                if (ret == 0) {
                    ret = m_DeviceUCOM.ReadAll( ref m_StCommDSP );
                    if (ret == 0) {
                        System.Threading.Thread.Sleep( 500 );
                        byte frameCount = 0;
                        ret = m_StCommDSP.GetFPSFrameCount( out frameCount );
                        if (ret == 0) {
                            Int16 expTime = 0;
                            ret = m_StCommDSP.GetExposureTime( out expTime );
                            if (ret == 0) {
                                // The method then waits twice the exposure time, so 0.02 s gives
                                // 40 ms.
                                double exp_time = DeviceDSP.GetExposureTime( frameCount, expTime );
                                //露出時間の2倍を待つ
                                System.Threading.Thread.Sleep( (int)(exp_time * 2000) );
                                // Sets bit 0 of 0x1E0 to 1 in the uCOM image and sends it.
                                m_DeviceUCOM.SetFieldValue( stAdd, 0x00, 0x01, eFieldValueType.UNSIGNED, 1 );
                                uint addr = 0;
                                ret = m_DeviceUCOM.Flush( ref m_StCommDSP, out addr );
                                if (ret == 0) {
                                    System.Threading.Thread.Sleep( 500 );
                                    // Polls 0x1E0 about once a second with a 3 s read timeout
                                    // until bit 0 reads 0. Up to 100 polls run before the timeout
                                    // message.
                                    do {
                                        m_StCommDSP.ReadTotalTimeoutConstant = 3 * 1000;
                                        ret = m_DeviceUCOM.ReadRange( ref m_StCommDSP, stAdd, stAdd );
                                        if (ret != 0) {
                                            //エラー処理
                                            break;
                                        } else if (0 == m_DeviceUCOM.GetFieldValue( stAdd, 0x00, 0x01, eFieldValueType.UNSIGNED )) {
                                            toolStripProgressBar.Value = toolStripProgressBar.Maximum;
                                            MessageBox.Show( HD133Ctrl.Properties.Resources.EndAutoDetectBlemishPixel, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information );
                                            break;
                                        }
                                        System.Threading.Thread.Sleep( 1000 );
                                        // After a timeout ret is still 0, so the result range
                                        // below is read as well.
                                        if (toolStripProgressBar.Value >= toolStripProgressBar.Maximum) {
                                            MessageBox.Show( "Timeout Error", "Blemish correction" );
                                            break;
                                        }
                                        toolStripProgressBar.Value += 1;
                                    }
                                    while (true);
                                    // 検出が終わったら結果を読み出す
                                    if (ret == 0) {
                                        ret = m_DeviceUCOM.ReadRange( ref m_StCommDSP, enAdd, enAddTemp );
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// 欠陥画素補正リストを取得する
        /// </summary>
        /// <returns></returns>
        private CBlemishPoint[] mGetBlemishPixelPoint() {
            CBlemishPoint[] pBlemishPixels = null;
            // Fills the array from the uCOM image.
            m_DeviceUCOM.GetBlemishPixelPosition( out pBlemishPixels );
            return pBlemishPixels;
        }

        /// <summary>
        /// 欠陥画素補正リストをセットする
        /// </summary>
        /// <param name="pPoints">欠陥画素補正リスト</param>
        /// <returns>正常時:true, 異常時:false</returns>
        private bool mSetBlemishPixelPoint( CBlemishPoint[] pPoints ) {
            bool ret = true;
            uint addr = 0;
            m_DeviceUCOM.SetBlemishPixelPosition( pPoints );
            // True only when the flush returned 0.
            uint res = m_DeviceUCOM.Flush( ref m_StCommDSP, out addr );
            if (0 != res)
                ret = false;
            return ret;
        }

        /// <summary>
        /// リストを並べ替える
        /// </summary>
        /// <returns></returns>
        bool mbSortBlemishPixel() {
            bool ret = true;
            CBlemishPoint[] pPoints = null;

            // アドレスを読み出す
            pPoints = mGetBlemishPixelPoint();

            // 配列をソートする
            Array.Sort( pPoints );

            // 2つの同じアドレスがある場合は、前者を無効にする。
            bool replaced = false;
            // Stops at the first entry that already is the 0x07FF marker. When two neighbours are
            // equal, the earlier one becomes the marker. Three equal entries A, A, A become
            // marker, marker, A, because each comparison uses the next unmarked entry.
            for (int i = 0; i < pPoints.Length - 1; i++) {
                if (pPoints[i].X == 0x07ff && pPoints[i].Y == 0x07ff) break; //無効値以降は比較しない
                if (pPoints[i].CompareTo( pPoints[i + 1] ) == 0) {
                    pPoints[i].X = 0x07ff;
                    pPoints[i].Y = 0x07ff;
                    replaced = true;
                }
            }
            // 無効にした項目を末尾に並べ直す
            if (replaced) {
                Array.Sort( pPoints );
            }

            // アドレスを書き出す
            ret = mSetBlemishPixelPoint( pPoints );

            // Returns the result of writing the list back.
            return ret;
        }
        /// <summary>
        /// 入力ボタンからマトリクス簡易作成ソフトを呼び出す
        /// </summary>
        /// <returns>成功:true,失敗:false</returns>
        private bool mbRGBCorrectionMatrixHelper() {
            bool ret = true;
            byte bits = (byte)10;
            using (AF133Ctrl.FieldCtrls.frmRGBCorrectionMatrix rgbMatrix = new AF133Ctrl.FieldCtrls.frmRGBCorrectionMatrix()) {

                int[,] setValue;
                //現在の値で初期化する
                int[,] param = new int[,] {
                    {	m_DeviceDSP.GetFieldValue( 0x00b0, 0x00, bits, eFieldValueType.HOSU ),
                        m_DeviceDSP.GetFieldValue( 0x00b2, 0x00, bits, eFieldValueType.HOSU ),
                        m_DeviceDSP.GetFieldValue( 0x00b4, 0x00, bits, eFieldValueType.HOSU )},
                    {	m_DeviceDSP.GetFieldValue( 0x00b6, 0x00, bits, eFieldValueType.HOSU ),
                        m_DeviceDSP.GetFieldValue( 0x00b8, 0x00, bits, eFieldValueType.HOSU ),
                        m_DeviceDSP.GetFieldValue( 0x00ba, 0x00, bits, eFieldValueType.HOSU )},
                    {	m_DeviceDSP.GetFieldValue( 0x00bc, 0x00, bits, eFieldValueType.HOSU ),
                        m_DeviceDSP.GetFieldValue( 0x00be, 0x00, bits, eFieldValueType.HOSU ),
                        m_DeviceDSP.GetFieldValue( 0x00c0, 0x00, bits, eFieldValueType.HOSU )}};
                // setValue refers to the array read at the start, and it is written back if the
                // dialog is cancelled.
                setValue = param;
                rgbMatrix.RGBMatrix = param;
                // Each matrix change in the dialog is written to the DSP at once through
                // OnRGBMatrixUpdate.
                rgbMatrix.RGBMatrixUpdate += new RGBMatrixUpdateEventHandler( this.OnRGBMatrixUpdate );
                if (DialogResult.Cancel == rgbMatrix.ShowDialog()) {
                    //キャンセル時は開始時の値を書き出す
                    mSetRGBCorrectionMatrix( setValue );
                }
            }
            // Always returns true.
            return ret;
        }
        /// <summary>
        /// マトリクスの更新通知を受けてDSPに値を送る
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void OnRGBMatrixUpdate( object sender, RGBMatrixUpdateEventArgs e ) {
            mSetRGBCorrectionMatrix( e.RGBMatrix );
        }

        /// <summary>
        /// RGBCorrectionMatrixHelper用の値をDSPに送る
        /// </summary>
        /// <param name="matrix">値の配列</param>
        /// <returns>成功:true,失敗:false</returns>
        private bool mSetRGBCorrectionMatrix( int[,] matrix ) {
            bool ret = true;
            byte bits = (byte)10;
            BaseDevice dev = m_DeviceDSP;
            // Writes the same layout that UpdateDisplay_DispMatrix reads: nine signed 10-bit
            // values at even addresses from 0xB0 to 0xC0, row by row. Then one flush and a full
            // refresh follow, and the method always returns true.
            dev.SetFieldValue( 0x00b0, 0x00, bits, eFieldValueType.HOSU, matrix[0, 0] );
            dev.SetFieldValue( 0x00b2, 0x00, bits, eFieldValueType.HOSU, matrix[0, 1] );
            dev.SetFieldValue( 0x00b4, 0x00, bits, eFieldValueType.HOSU, matrix[0, 2] );
            dev.SetFieldValue( 0x00b6, 0x00, bits, eFieldValueType.HOSU, matrix[1, 0] );
            dev.SetFieldValue( 0x00b8, 0x00, bits, eFieldValueType.HOSU, matrix[1, 1] );
            dev.SetFieldValue( 0x00ba, 0x00, bits, eFieldValueType.HOSU, matrix[1, 2] );
            dev.SetFieldValue( 0x00bc, 0x00, bits, eFieldValueType.HOSU, matrix[2, 0] );
            dev.SetFieldValue( 0x00be, 0x00, bits, eFieldValueType.HOSU, matrix[2, 1] );
            dev.SetFieldValue( 0x00c0, 0x00, bits, eFieldValueType.HOSU, matrix[2, 2] );
            FlushDevice( ref dev );
            UpdateDisplayCurrentTab();
            return ret;
        }

        /// <summary>
        /// OSD制御用のメソッド
        /// </summary>
        /// <param name="pbyteCommand">送信するデータ配列</param>
        /// <param name="byteCmdSize">送信データ配列のバイト長</param>
        /// <returns>成功:0,失敗:非0</returns>
        private uint mSendOSDCommand( byte[] pbyteCommand, byte byteCmdSize ) {
            // A size of zero means the whole array is sent.
            if (byteCmdSize == 0) byteCmdSize = (byte)pbyteCommand.GetLength( 0 );
            uint ret = 0;

            // Open, rapid baud rate, then a single WriteOSD. The port is closed on every path
            // after a successful Open.
            ret = m_StCommDSP.Open();
            if (ret == 0) {
                ret = m_StCommDSP.SetRapidBaudRate();
                if (ret != 0) {
                    //エラー処理
                    m_StCommDSP.Close();
                } else {
                    ret = m_StCommDSP.WriteOSD( byteCmdSize, pbyteCommand );
                    m_StCommDSP.Close();
                }
            }
            return ret;
        }
        /// <summary>
        /// フィールドコントロールにイベントとして渡すメソッド
        /// </summary>
        /// <param name="sender">呼び出し元</param>
        /// <param name="e">コマンドのセットを含むイベントパラメータ</param>
        private void OnSendOSDCommand( object sender, SendOSDCommandEventArgs e ) {
            // The status returned by the send is not passed back to the control.
            mSendOSDCommand( e.Data, e.DataLen );
        }

        /// <summary>
        /// Copies a tab content's progress report into the status bar.
        /// </summary>
        public void OnProgressUpdate( object sender, ProgressUpdateEventArgs e ) {
            toolStripProgressBar.Minimum = e.Min;
            toolStripProgressBar.Maximum = e.Max;
            // Value is set after the bounds, so it is checked against the new range.
            toolStripProgressBar.Value = e.Value;
        }

        private void OnModeChange( object sender, EventArgs e ) {
            // A sender that matches none of the items keeps the current mode.
            if (sender.Equals( toolStripMenuItemMode_OneShot ))
                m_RunningMode = AF133Ctrl.FieldCtrls.eRunningMode.OneShot;
            else if (sender.Equals( toolStripMenuItemMode_Adjustment ))
                m_RunningMode = AF133Ctrl.FieldCtrls.eRunningMode.Adjustment;
            else if (sender.Equals( toolStripMenuItemMode_Demo ))
                m_RunningMode = AF133Ctrl.FieldCtrls.eRunningMode.Demo;
            else if (sender.Equals( toolStripMenuItemMode_Factory ))
                m_RunningMode = AF133Ctrl.FieldCtrls.eRunningMode.Factory;
            // A mode change can hide or show tabs, so the tab list is rebuilt before the refresh.
            UpdateTabListByUserLevel();
            UpdateDisplayCurrentTab();
        }
        /// <summary>
        /// メニューストリップのメニュー表示を毎回修正する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menuStrip_MenuActivate( object sender, EventArgs e ) {
            // Visibility is recomputed on every activation. The transfer and file items appear
            // only in Adjustment mode.
            toolStripMenuItemReadAll_UpperBar.Visible
                = saveDSPEEPROMToolStripMenuItem.Visible
                = saveCPUEEPROMToolStripMenuItem.Visible
                = openDSPsEEPROMToolStripMenuItem.Visible
                = openCPUsEEPROMToolStripMenuItem.Visible
                = openCPUsEEPROMToolStripMenuItem_UnderBar.Visible
                = toolStripMenuItemReadAll.Visible
                = toolStripMenuItemDSP2EEPROM.Visible
                = toolStripMenuItemEEPROM2DSP.Visible
                = toolStripMenuItemUCOM2EEPROM.Visible
                = toolStripMenuItemEEPROM2UCOM.Visible = (m_RunningMode == AF133Ctrl.FieldCtrls.eRunningMode.Adjustment);
            // The check, lock and log items appear only in Factory mode.
            lockAllToolStripMenuItem.Visible
                = unlockAllToolStripMenuItem.Visible
                = openLogFileFolderToolStripMenuItem.Visible
                = openLogFileFolderToolStripMenuItem_UnderBar.Visible
                = uncheckAllToolStripMenuItem_UnderBar.Visible
                = checkAllToolStripMenuItem.Visible
                = uncheckAllToolStripMenuItem.Visible = (m_RunningMode == AF133Ctrl.FieldCtrls.eRunningMode.Factory);
            checkModeToolStripMenuItem.Visible
                = checkKoteiToolStripMenuItem.Visible
                = checkShukkaToolStripMenuItem.Visible = (m_RunningMode == AF133Ctrl.FieldCtrls.eRunningMode.Factory);
            // The check mode texts are read from resources each time, so they follow the current
            // culture.
            checkModeToolStripMenuItem.Text = HD133Ctrl.Properties.InsideResource.CheckMode;
            checkKoteiToolStripMenuItem.Text = HD133Ctrl.Properties.InsideResource.CheckModeKotei;
            checkShukkaToolStripMenuItem.Text = HD133Ctrl.Properties.InsideResource.CheckModeShukka;
            checkKoteiToolStripMenuItem.Checked = m_CheckMode.Equals( FactoryCheck.eCheckMode.Kotei );
            checkShukkaToolStripMenuItem.Checked = m_CheckMode.Equals( FactoryCheck.eCheckMode.Shukka );
            // The lock and settings folder items appear only in OneShot mode.
            lockToolStripMenuItem.Visible
                = lockToolStripMenuItem_UpperBar.Visible
                = openSettingFileFolderToolStripMenuItem_UnderBar.Visible
                = openSettingFileFolderToolStripMenuItem.Visible
                = (m_RunningMode == AF133Ctrl.FieldCtrls.eRunningMode.OneShot);
            // Help appears only when the help file for the current language exists.
            helpToolStripMenuItem.Visible
                = File.Exists( this.HelpFileName );

            toolStripMenuItemMode_OneShot.Checked = (m_RunningMode == AF133Ctrl.FieldCtrls.eRunningMode.OneShot);
            toolStripMenuItemMode_Adjustment.Checked = (m_RunningMode == AF133Ctrl.FieldCtrls.eRunningMode.Adjustment);
            toolStripMenuItemMode_Demo.Checked = (m_RunningMode == AF133Ctrl.FieldCtrls.eRunningMode.Demo);
            toolStripMenuItemMode_Factory.Checked = (m_RunningMode == AF133Ctrl.FieldCtrls.eRunningMode.Factory);

            ToolStripItem it;
            // Old language items are removed and disposed before new ones are created.
            while (0 < this.languageToolStripMenuItem.DropDownItems.Count) {
                it = this.languageToolStripMenuItem.DropDownItems[0];
                this.languageToolStripMenuItem.DropDownItems.RemoveAt( 0 );
                it.Dispose();
            }
            System.Collections.Generic.List<System.Globalization.CultureInfo> lci = HD133Ctrl.CCulture.ListCultureInfo;
            int most = -1;
            bool exact = false;
            // One item per listed culture. Its click handler sets the culture, relabels the form
            // and refreshes the page.
            foreach (System.Globalization.CultureInfo ci in lci) {
                // A copy per iteration, so each handler keeps its own culture.
                System.Globalization.CultureInfo ciForEvent = ci;
                this.languageToolStripMenuItem.DropDownItems.Add( ci.DisplayName + "(" + ci.EnglishName + ")", null, ( object sender2, EventArgs e2 ) => {
                    this.AppCulture = ciForEvent;
                    this.UpdateDisplayForLanguage( this );
                    this.UpdateDisplayCurrentTab();
                } );
                // An exact LCID match wins the check mark. Otherwise the last culture whose low
                // LCID byte matches is marked; for example, 0x0409 and 0x0809 share 0x09.
                if (this.AppCulture.LCID == ci.LCID) {
                    most = this.languageToolStripMenuItem.DropDownItems.Count - 1;
                    exact = true;
                } else if (!exact && (this.AppCulture.LCID & 0xFF) == (ci.LCID & 0xFF)) {
                    most = this.languageToolStripMenuItem.DropDownItems.Count - 1;
                }
            }
            // No item is checked when nothing matched.
            if (0 <= most) {
                ToolStripMenuItem mi = this.languageToolStripMenuItem.DropDownItems[most] as ToolStripMenuItem;
                if (mi != null) {
                    mi.Checked = true;
                }
            }
        }
        /// <summary>
        /// 見えている画面ボタンの見栄えを更新する
        /// </summary>
        private void UpdatePanelButtonsVisibleStatus() {
            // Adjustment shows everything. OneShot and Factory hide the whole panel, while Demo
            // keeps the panel but hides the four copy buttons.
            bool b_panel = true;
            bool b_each = true;
            switch (m_RunningMode) {
                case AF133Ctrl.FieldCtrls.eRunningMode.OneShot:
                case AF133Ctrl.FieldCtrls.eRunningMode.Factory:
                    b_panel = false;
                    break;
                case AF133Ctrl.FieldCtrls.eRunningMode.Demo:
                    b_each = false;
                    break;
                default:
                    break;
            }
            panelBottomButtons.Visible = b_panel;
            btnFromDSPToEEPROM.Visible = b_each;
            btnFromEEPROMToDSP.Visible = b_each;
            btnFromUCOMToEEPROM.Visible = b_each;
            btnFromEEPROMToUCOM.Visible = b_each;
        }

        /// <summary>
        /// TabControl_P_CDS 用 に 作られたメソッドらしい。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public uint OnSendToCDS( object sender, SendToCDSEventArgs e ) {
            // Null data returns 0 without opening the port.
            uint ret = 0;

            if (e.Data == null) {
            } else {
                int dataLen = e.Data.GetLength( 0 );
                ret = m_StCommDSP.Open();
                if (ret == 0) {
                    ret = m_StCommDSP.SetRapidBaudRate();
                    if (ret != 0) {
                        //エラー処理
                        m_StCommDSP.Close();

                    } else {
                        // Sends in chunks of up to 30 bytes, so 75 bytes go as 30, 30 and 15. The
                        // loop stops at the first failing write.
                        int num = 0;
                        while (num < dataLen && ret == 0) {
                            byte data_len = 30;
                            if (dataLen < (data_len + num)) data_len = (byte)(dataLen - num);
                            byte[] data = new byte[data_len];
                            for (int i = 0; i < data_len; i++) {
                                data[i] = e.Data[i + num];
                            }
                            ret = m_StCommDSP.WriteCDS( data_len, data );
                            num += data_len;
                        }

                        m_StCommDSP.Close();
                    }
                }
            }
            return ret;
        }

        //---------------------------------------------------------------------------------------------
        // TabPage_P_FPGA用処理
        //---------------------------------------------------------------------------------------------
        /// <summary>
        /// FPGAへの書き込み、またはFPGAからの読み出しを行う。
        /// </summary>
        /// <param name="sender">呼び出し元</param>
        /// <param name="e">アドレス、データ、読み書きの区別を含むイベントパラメータ</param>
        /// <returns>エラー番号</returns>
        public uint OnSendToFPGA( object sender, SendToFPGAEventArgs e ) {
            // A single read or write in one port session. For a read, the value is stored back
            // into the event arguments so the caller sees it.
            uint ret = 0;
            ret = m_StCommDSP.Open();
            if (ret == 0) {
                ret = m_StCommDSP.SetRapidBaudRate();
                if (ret != 0) {
                    //エラー処理
                    m_StCommDSP.Close();
                } else {
                    if (e.Read) {
                        UInt16 result = 0;
                        ret = m_StCommDSP.ReadFPGA( e.Address, out result );
                        e.Data = result;
                    } else {
                        ret = m_StCommDSP.WriteFPGA( e.Address, e.Data );
                    }
                    m_StCommDSP.Close();
                }
            }
            return ret;
        }

        /// <summary>
        /// すべてにチェックをつける
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkAllToolStripMenuItem_Click( object sender, EventArgs e ) {
            // Acts on the current tab content only when it implements ICheckBoxCtrl; otherwise
            // nothing happens. The three handlers below follow the same pattern.
            ICheckBoxCtrl icb = m_TabContent as ICheckBoxCtrl;
            if (icb != null)
                icb.CheckAll();
        }

        /// <summary>
        /// すべてのチェックを解除する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uncheckAllToolStripMenuItem_Click( object sender, EventArgs e ) {
            ICheckBoxCtrl icb = m_TabContent as ICheckBoxCtrl;
            if (icb != null)
                icb.UncheckAll();
        }

        /// <summary>
        /// すべてロックする
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lockAllToolStripMenuItem_Click( object sender, EventArgs e ) {
            ICheckBoxCtrl icb = m_TabContent as ICheckBoxCtrl;
            if (icb != null)
                icb.Lock( true );
        }

        /// <summary>
        /// すべてのロックを解除する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void unlockAllToolStripMenuItem_Click( object sender, EventArgs e ) {
            ICheckBoxCtrl icb = m_TabContent as ICheckBoxCtrl;
            if (icb != null)
                icb.Lock( false );
        }

        /// <summary>
        /// プログラム関連のヘルプを表示する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void helpToolStripMenuItem_Click( object sender, EventArgs e ) {
            Help.ShowHelp( this, this.HelpFileName );
        }

        /// <summary>
        /// デフォルトのヘルプファイル名
        /// </summary>
        public string HelpFileName {
            get {
                {
                    // With the two-letter language name "ja", the file is ja\HD133Ctrl.chm under
                    // the program directory.
                    return (System.IO.Path.GetDirectoryName( Application.ExecutablePath ) + "\\" + this.AppCulture.TwoLetterISOLanguageName + "\\" + "HD133Ctrl.chm");
                }
            }
        }

        /// <summary>
        /// 設定保存ファイルが入っている場所
        /// </summary>
        public string SettingFilePath {
            get {
                // Subfolder of the ini file folder.
                return SyleTec.Common.CInitFile.DefaultIniFilePath + "\\Setting";
            }
        }
        /// <summary>
        /// 設定保存ファイルが入っている場所 を開く
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void openSettingFileFolderToolStripMenuItem_Click( object sender, EventArgs e ) {
            // Opens the folder in Explorer with the explore verb.
            System.Diagnostics.Process.Start( new System.Diagnostics.ProcessStartInfo() {
                FileName = this.SettingFilePath, Verb = "explore"
            } );
        }

        /// <summary>
        /// ロックする
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lockToolStripMenuItem_Click( object sender, EventArgs e ) {
            // Locks through the current content only when it implements IUserLock.
            IUserLock il = m_TabContent as IUserLock;
            if (il != null)
                il.Lock();
        }

        /// <summary>
        /// ログファイルが入っている場所
        /// </summary>
        public string LogFilePath {
            get {
                // Log folder under the ini file folder; fileFToolStripMenuItem_DropDownOpening
                // checks that it exists.
                return SyleTec.Common.CInitFile.DefaultIniFilePath + "\\Log";
            }
        }
        /// <summary>
        /// ログファイルが入っている場所 を開く
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void openLogFileFolderToolStripMenuItem_Click( object sender, EventArgs e ) {
            System.Diagnostics.Process.Start( new System.Diagnostics.ProcessStartInfo() {
                FileName = this.LogFilePath, Verb = "explore"
            } );
        }

        private void buttonFactroyEEPROM_Click( object sender, EventArgs e ) {
            // Reads 29 memory areas and saves each one to its own file in the FACheck subfolder of
            // the program folder.
            uint ret = 0;

            ret = m_StCommDSP.Open();
            if (ret != 0) {
                return;
            }

            ret = m_StCommDSP.SetRapidBaudRate();
            if (ret == 0) {
                // 0x1D = 29 passes. Passes 0 to 27 read preset images using 0x50 + i and size
                // 0x100; for example, i = 5 gives 0x55 and "EEPROM_DSP_PRESET05". Pass 28 reads
                // the uCOM EEPROM with size 0x3E0.
                for (int i = 0; i < 0x1D; i++) {
                    BaseDevice tmpDevice = null;
                    switch (i) {
                        case 0x1C: // == 28
                            tmpDevice = new BaseDevice(
                                (byte)0x12, 0x3E0, "EEPROM_UCOM" );
                            break;
                        default:
                            tmpDevice = new BaseDevice(
                                (byte)(0x50 + i), 0x100, "EEPROM_DSP_PRESET" + ((i).ToString( "00" )) );
                            break;
                    }
                    // The first failing read ends the loop, and files saved so far remain.
                    ret = tmpDevice.ReadAll( ref m_StCommDSP );
                    if (ret != 0) {
                        //エラー処理
                        break;
                    }

                    string startPath = System.Windows.Forms.Application.StartupPath + "\\FACheck";
                    // CreateDirectory does nothing when the folder already exists.
                    System.IO.Directory.CreateDirectory( startPath );
                    // The file name is the device name plus ".i2c".
                    string filePath = startPath + "\\" + tmpDevice.GetName() + ".i2c";
                    tmpDevice.SaveFileForFactoryCheck( filePath );
                }
            }
            // Closed after a successful Open, whether the reads succeeded or not.
            m_StCommDSP.Close();
        }

        private void btnCreateDSPPresetSrc_Click( object sender, EventArgs e ) {
            uint ret = 0;

            ret = m_StCommDSP.Open();
            if (ret != 0) {
                return;
            }

            ret = m_StCommDSP.SetRapidBaudRate();
            if (ret == 0) {
                // Preset 00 is the base that the others are compared against.
                BaseDevice basePresetDevice
                    = new BaseDevice( ((byte)0x50), (ushort)(0x100), "EEPROM_DSP_PRESET00" );
                ret = basePresetDevice.ReadAll( ref m_StCommDSP );
                if (ret == 0) {
                    // 0x1B = 27 further presets, using 0x51 to 0x6B and named 01 to 27.
                    BaseDevice[] diffPresetDevice = new BaseDevice[0x1B];
                    for (int i = 0; i < 0x1B; i++) {
                        diffPresetDevice[i] = new BaseDevice(
                            (byte)(0x50 + i + 1), (ushort)(0x100),
                            "EEPROM_DSP_PRESET" + ((i + 1).ToString( "00" )) );
                        ret = diffPresetDevice[i].ReadAll( ref m_StCommDSP );
                        if (ret != 0) {
                            //エラー処理
                            break;
                        }
                    }
                    // Only when every read succeeded is the difference output written to Delta.cpp
                    // next to the executable.
                    if (ret == 0) {
                        basePresetDevice.OutputEEPROMDiffFile(
                            diffPresetDevice,
                            System.Windows.Forms.Application.StartupPath + "\\Delta.cpp" );
                    }
                }
            }
            m_StCommDSP.Close();
        }
        private void checkKoteiToolStripMenuItem_Click( object sender, EventArgs e ) {
            // Stores the mode for the ini file and pushes it to the current content if it
            // implements ICheckMode.
            m_CheckMode = FactoryCheck.eCheckMode.Kotei;
            ICheckMode cm = m_TabContent as ICheckMode;
            if (cm != null)
                cm.CheckMode = m_CheckMode;
        }

        private void checkShukkaToolStripMenuItem_Click( object sender, EventArgs e ) {
            // Same as the Kotei item, with the Shukka mode.
            m_CheckMode = FactoryCheck.eCheckMode.Shukka;
            ICheckMode cm = m_TabContent as ICheckMode;
            if (cm != null)
                cm.CheckMode = m_CheckMode;
        }

        private void fileFToolStripMenuItem_DropDownOpening( object sender, EventArgs e ) {
            string dir = this.LogFilePath;
            // The log folder item is enabled only if that folder exists when the menu opens.
            this.openLogFileFolderToolStripMenuItem.Enabled = System.IO.Directory.Exists( dir );
        }
    }
}
