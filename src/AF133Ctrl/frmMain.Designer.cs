namespace AF133Ctrl {
    partial class frmMain {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            m_StCommDSP.Dispose();

            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( frmMain ) );
            this.btnReadAll = new System.Windows.Forms.Button();
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.fileFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveDSPEEPROMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveCPUEEPROMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openDSPsEEPROMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openCPUsEEPROMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openCPUsEEPROMToolStripMenuItem_UnderBar = new System.Windows.Forms.ToolStripSeparator();
            this.checkAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.uncheckAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lockAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.unlockAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkModeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkKoteiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkShukkaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.uncheckAllToolStripMenuItem_UnderBar = new System.Windows.Forms.ToolStripSeparator();
            this.openSettingFileFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openSettingFileFolderToolStripMenuItem_UnderBar = new System.Windows.Forms.ToolStripSeparator();
            this.openLogFileFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openLogFileFolderToolStripMenuItem_UnderBar = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemComm = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPortSetting = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemReadAll_UpperBar = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemReadAll = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemDSP2EEPROM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemEEPROM2DSP = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemUCOM2EEPROM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemEEPROM2UCOM = new System.Windows.Forms.ToolStripMenuItem();
            this.modeMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemMode_Adjustment = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemMode_OneShot = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemMode_Demo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemMode_Factory = new System.Windows.Forms.ToolStripMenuItem();
            this.lockToolStripMenuItem_UpperBar = new System.Windows.Forms.ToolStripSeparator();
            this.lockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.languageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.advancedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.versionInformationVToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panelBottomButtons = new System.Windows.Forms.Panel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnFromDSPToEEPROM = new System.Windows.Forms.Button();
            this.btnFromEEPROMToDSP = new System.Windows.Forms.Button();
            this.btnFromUCOMToEEPROM = new System.Windows.Forms.Button();
            this.btnFromEEPROMToUCOM = new System.Windows.Forms.Button();
            this.btnChangeUserMode = new System.Windows.Forms.Button();
            this.buttonFactroyEEPROM = new System.Windows.Forms.Button();
            this.btnCreateDSPPresetSrc = new System.Windows.Forms.Button();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPageShutterGain = new AF133Ctrl.FieldCtrls.TabPageEx();
            this.tabPageWhiteBalance = new AF133Ctrl.FieldCtrls.TabPageEx();
            this.tabPageGamma = new AF133Ctrl.FieldCtrls.TabPageEx();
            this.tabPageChroma = new AF133Ctrl.FieldCtrls.TabPageEx();
            this.tabPageAperture = new AF133Ctrl.FieldCtrls.TabPageEx();
            this.tabPageMarker = new AF133Ctrl.FieldCtrls.TabPageEx();
            this.tabPagePseudo = new AF133Ctrl.FieldCtrls.TabPageEx();
            this.tabPageOther = new AF133Ctrl.FieldCtrls.TabPageEx();
            this.tabPageuCOMPushButton = new AF133Ctrl.FieldCtrls.TabPageEx();
            this.tabPageuCOMUserColor = new AF133Ctrl.FieldCtrls.TabPageEx();
            this.tabPageBlemishPixel = new AF133Ctrl.FieldCtrls.TabPageEx();
            this.tabPageuCOMOther = new AF133Ctrl.FieldCtrls.TabPageEx();
            this.tabPageuCOMReadOnly = new AF133Ctrl.FieldCtrls.TabPageEx();
            this.tabPageOSD = new AF133Ctrl.FieldCtrls.TabPageEx();
            this.tabPagePuCOM = new AF133Ctrl.FieldCtrls.TabPageEx();
            this.tabPagePuCOM_Debug = new AF133Ctrl.FieldCtrls.TabPageEx();
            this.tabPagePDSP = new AF133Ctrl.FieldCtrls.TabPageEx();
            this.tabPagePReadOnly = new AF133Ctrl.FieldCtrls.TabPageEx();
            this.tabPagePuCOM_CDS = new AF133Ctrl.FieldCtrls.TabPageEx();
            this.tabPagePFPGA = new AF133Ctrl.FieldCtrls.TabPageEx();
            this.tabPageFieldTable = new AF133Ctrl.FieldCtrls.TabPageEx();
            this.fieldNumericUpDownForListView = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldComboBoxForListView = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.listViewField = new AF133Ctrl.FieldCtrls.EditListView();
            this.columnHeaderDevice = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderTabPage = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_DeviceNo = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_OffsetAddress = new System.Windows.Forms.ColumnHeader();
            this.panel2 = new System.Windows.Forms.Panel();
            this.checkBoxDifferentFilter = new System.Windows.Forms.CheckBox();
            this.checkBoxTabPageFilter = new System.Windows.Forms.CheckBox();
            this.cmbTabPageFilter = new System.Windows.Forms.ComboBox();
            this.tabPageByteTable = new AF133Ctrl.FieldCtrls.TabPageEx();
            this.numericUpDownForByteList = new AF133Ctrl.FieldCtrls.ByteNumericUpDown();
            this.listViewByte = new AF133Ctrl.FieldCtrls.EditListView();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
            this.tabPageOneShot = new AF133Ctrl.FieldCtrls.TabPageEx();
            this.tabPageDemo = new AF133Ctrl.FieldCtrls.TabPageEx();
            this.tabPageFCheck = new AF133Ctrl.FieldCtrls.TabPageEx();
            System.Windows.Forms.ColumnHeader columnHeaderStartBit = new System.Windows.Forms.ColumnHeader();
            System.Windows.Forms.ColumnHeader columnHeaderBitCount = new System.Windows.Forms.ColumnHeader();
            System.Windows.Forms.ColumnHeader columnHeaderDispAdd = new System.Windows.Forms.ColumnHeader();
            System.Windows.Forms.ColumnHeader columnHeaderName = new System.Windows.Forms.ColumnHeader();
            System.Windows.Forms.ColumnHeader columnHeaderEEPROM = new System.Windows.Forms.ColumnHeader();
            System.Windows.Forms.ColumnHeader columnHeaderRegistor = new System.Windows.Forms.ColumnHeader();
            this.menuStrip.SuspendLayout();
            this.panelBottomButtons.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPageFieldTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownForListView)).BeginInit();
            this.panel2.SuspendLayout();
            this.tabPageByteTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownForByteList)).BeginInit();
            this.SuspendLayout();
            // 
            // btnReadAll
            // 
            resources.ApplyResources( this.btnReadAll, "btnReadAll" );
            this.btnReadAll.Name = "btnReadAll";
            this.btnReadAll.UseVisualStyleBackColor = true;
            this.btnReadAll.Click += new System.EventHandler( this.btnReadAll_Click );
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.fileFToolStripMenuItem,
            this.toolStripMenuItemComm,
            this.modeMToolStripMenuItem,
            this.helpHToolStripMenuItem} );
            resources.ApplyResources( this.menuStrip, "menuStrip" );
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.MenuActivate += new System.EventHandler( this.menuStrip_MenuActivate );
            // 
            // fileFToolStripMenuItem
            // 
            this.fileFToolStripMenuItem.Checked = true;
            this.fileFToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.fileFToolStripMenuItem.DropDownItems.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.saveDSPEEPROMToolStripMenuItem,
            this.saveCPUEEPROMToolStripMenuItem,
            this.openDSPsEEPROMToolStripMenuItem,
            this.openCPUsEEPROMToolStripMenuItem,
            this.openCPUsEEPROMToolStripMenuItem_UnderBar,
            this.checkAllToolStripMenuItem,
            this.uncheckAllToolStripMenuItem,
            this.lockAllToolStripMenuItem,
            this.unlockAllToolStripMenuItem,
            this.checkModeToolStripMenuItem,
            this.uncheckAllToolStripMenuItem_UnderBar,
            this.openSettingFileFolderToolStripMenuItem,
            this.openSettingFileFolderToolStripMenuItem_UnderBar,
            this.openLogFileFolderToolStripMenuItem,
            this.openLogFileFolderToolStripMenuItem_UnderBar,
            this.exitToolStripMenuItem} );
            this.fileFToolStripMenuItem.Name = "fileFToolStripMenuItem";
            resources.ApplyResources( this.fileFToolStripMenuItem, "fileFToolStripMenuItem" );
            this.fileFToolStripMenuItem.DropDownOpening += new System.EventHandler( this.fileFToolStripMenuItem_DropDownOpening );
            // 
            // saveDSPEEPROMToolStripMenuItem
            // 
            this.saveDSPEEPROMToolStripMenuItem.Name = "saveDSPEEPROMToolStripMenuItem";
            resources.ApplyResources( this.saveDSPEEPROMToolStripMenuItem, "saveDSPEEPROMToolStripMenuItem" );
            this.saveDSPEEPROMToolStripMenuItem.Click += new System.EventHandler( this.saveDSPEEPROMToolStripMenuItem_Click );
            // 
            // saveCPUEEPROMToolStripMenuItem
            // 
            this.saveCPUEEPROMToolStripMenuItem.Name = "saveCPUEEPROMToolStripMenuItem";
            resources.ApplyResources( this.saveCPUEEPROMToolStripMenuItem, "saveCPUEEPROMToolStripMenuItem" );
            this.saveCPUEEPROMToolStripMenuItem.Click += new System.EventHandler( this.saveCPUEEPROMToolStripMenuItem_Click );
            // 
            // openDSPsEEPROMToolStripMenuItem
            // 
            this.openDSPsEEPROMToolStripMenuItem.Name = "openDSPsEEPROMToolStripMenuItem";
            resources.ApplyResources( this.openDSPsEEPROMToolStripMenuItem, "openDSPsEEPROMToolStripMenuItem" );
            this.openDSPsEEPROMToolStripMenuItem.Click += new System.EventHandler( this.openDSPsEEPROMToolStripMenuItem_Click );
            // 
            // openCPUsEEPROMToolStripMenuItem
            // 
            this.openCPUsEEPROMToolStripMenuItem.Name = "openCPUsEEPROMToolStripMenuItem";
            resources.ApplyResources( this.openCPUsEEPROMToolStripMenuItem, "openCPUsEEPROMToolStripMenuItem" );
            this.openCPUsEEPROMToolStripMenuItem.Click += new System.EventHandler( this.openCPUsEEPROMToolStripMenuItem_Click );
            // 
            // openCPUsEEPROMToolStripMenuItem_UnderBar
            // 
            this.openCPUsEEPROMToolStripMenuItem_UnderBar.Name = "openCPUsEEPROMToolStripMenuItem_UnderBar";
            resources.ApplyResources( this.openCPUsEEPROMToolStripMenuItem_UnderBar, "openCPUsEEPROMToolStripMenuItem_UnderBar" );
            // 
            // checkAllToolStripMenuItem
            // 
            this.checkAllToolStripMenuItem.Name = "checkAllToolStripMenuItem";
            resources.ApplyResources( this.checkAllToolStripMenuItem, "checkAllToolStripMenuItem" );
            this.checkAllToolStripMenuItem.Click += new System.EventHandler( this.checkAllToolStripMenuItem_Click );
            // 
            // uncheckAllToolStripMenuItem
            // 
            this.uncheckAllToolStripMenuItem.Name = "uncheckAllToolStripMenuItem";
            resources.ApplyResources( this.uncheckAllToolStripMenuItem, "uncheckAllToolStripMenuItem" );
            this.uncheckAllToolStripMenuItem.Click += new System.EventHandler( this.uncheckAllToolStripMenuItem_Click );
            // 
            // lockAllToolStripMenuItem
            // 
            this.lockAllToolStripMenuItem.Name = "lockAllToolStripMenuItem";
            resources.ApplyResources( this.lockAllToolStripMenuItem, "lockAllToolStripMenuItem" );
            this.lockAllToolStripMenuItem.Click += new System.EventHandler( this.lockAllToolStripMenuItem_Click );
            // 
            // unlockAllToolStripMenuItem
            // 
            this.unlockAllToolStripMenuItem.Name = "unlockAllToolStripMenuItem";
            resources.ApplyResources( this.unlockAllToolStripMenuItem, "unlockAllToolStripMenuItem" );
            this.unlockAllToolStripMenuItem.Click += new System.EventHandler( this.unlockAllToolStripMenuItem_Click );
            // 
            // checkModeToolStripMenuItem
            // 
            this.checkModeToolStripMenuItem.DropDownItems.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.checkKoteiToolStripMenuItem,
            this.checkShukkaToolStripMenuItem} );
            this.checkModeToolStripMenuItem.Name = "checkModeToolStripMenuItem";
            resources.ApplyResources( this.checkModeToolStripMenuItem, "checkModeToolStripMenuItem" );
            // 
            // checkKoteiToolStripMenuItem
            // 
            this.checkKoteiToolStripMenuItem.Name = "checkKoteiToolStripMenuItem";
            resources.ApplyResources( this.checkKoteiToolStripMenuItem, "checkKoteiToolStripMenuItem" );
            this.checkKoteiToolStripMenuItem.Click += new System.EventHandler( this.checkKoteiToolStripMenuItem_Click );
            // 
            // checkShukkaToolStripMenuItem
            // 
            this.checkShukkaToolStripMenuItem.Name = "checkShukkaToolStripMenuItem";
            resources.ApplyResources( this.checkShukkaToolStripMenuItem, "checkShukkaToolStripMenuItem" );
            this.checkShukkaToolStripMenuItem.Click += new System.EventHandler( this.checkShukkaToolStripMenuItem_Click );
            // 
            // uncheckAllToolStripMenuItem_UnderBar
            // 
            this.uncheckAllToolStripMenuItem_UnderBar.Name = "uncheckAllToolStripMenuItem_UnderBar";
            resources.ApplyResources( this.uncheckAllToolStripMenuItem_UnderBar, "uncheckAllToolStripMenuItem_UnderBar" );
            // 
            // openSettingFileFolderToolStripMenuItem
            // 
            this.openSettingFileFolderToolStripMenuItem.Name = "openSettingFileFolderToolStripMenuItem";
            resources.ApplyResources( this.openSettingFileFolderToolStripMenuItem, "openSettingFileFolderToolStripMenuItem" );
            this.openSettingFileFolderToolStripMenuItem.Click += new System.EventHandler( this.openSettingFileFolderToolStripMenuItem_Click );
            // 
            // openSettingFileFolderToolStripMenuItem_UnderBar
            // 
            this.openSettingFileFolderToolStripMenuItem_UnderBar.Name = "openSettingFileFolderToolStripMenuItem_UnderBar";
            resources.ApplyResources( this.openSettingFileFolderToolStripMenuItem_UnderBar, "openSettingFileFolderToolStripMenuItem_UnderBar" );
            // 
            // openLogFileFolderToolStripMenuItem
            // 
            this.openLogFileFolderToolStripMenuItem.Name = "openLogFileFolderToolStripMenuItem";
            resources.ApplyResources( this.openLogFileFolderToolStripMenuItem, "openLogFileFolderToolStripMenuItem" );
            this.openLogFileFolderToolStripMenuItem.Click += new System.EventHandler( this.openLogFileFolderToolStripMenuItem_Click );
            // 
            // openLogFileFolderToolStripMenuItem_UnderBar
            // 
            this.openLogFileFolderToolStripMenuItem_UnderBar.Name = "openLogFileFolderToolStripMenuItem_UnderBar";
            resources.ApplyResources( this.openLogFileFolderToolStripMenuItem_UnderBar, "openLogFileFolderToolStripMenuItem_UnderBar" );
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            resources.ApplyResources( this.exitToolStripMenuItem, "exitToolStripMenuItem" );
            this.exitToolStripMenuItem.Click += new System.EventHandler( this.exitToolStripMenuItem_Click );
            // 
            // toolStripMenuItemComm
            // 
            this.toolStripMenuItemComm.DropDownItems.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemPortSetting,
            this.toolStripMenuItemReadAll_UpperBar,
            this.toolStripMenuItemReadAll,
            this.toolStripMenuItemDSP2EEPROM,
            this.toolStripMenuItemEEPROM2DSP,
            this.toolStripMenuItemUCOM2EEPROM,
            this.toolStripMenuItemEEPROM2UCOM} );
            this.toolStripMenuItemComm.Name = "toolStripMenuItemComm";
            resources.ApplyResources( this.toolStripMenuItemComm, "toolStripMenuItemComm" );
            // 
            // toolStripMenuItemPortSetting
            // 
            this.toolStripMenuItemPortSetting.Name = "toolStripMenuItemPortSetting";
            resources.ApplyResources( this.toolStripMenuItemPortSetting, "toolStripMenuItemPortSetting" );
            this.toolStripMenuItemPortSetting.Click += new System.EventHandler( this.toolStripMenuItemPortSetting_Click );
            // 
            // toolStripMenuItemReadAll_UpperBar
            // 
            this.toolStripMenuItemReadAll_UpperBar.Name = "toolStripMenuItemReadAll_UpperBar";
            resources.ApplyResources( this.toolStripMenuItemReadAll_UpperBar, "toolStripMenuItemReadAll_UpperBar" );
            // 
            // toolStripMenuItemReadAll
            // 
            this.toolStripMenuItemReadAll.Name = "toolStripMenuItemReadAll";
            resources.ApplyResources( this.toolStripMenuItemReadAll, "toolStripMenuItemReadAll" );
            this.toolStripMenuItemReadAll.Click += new System.EventHandler( this.toolStripMenuItemReadAll_Click );
            // 
            // toolStripMenuItemDSP2EEPROM
            // 
            this.toolStripMenuItemDSP2EEPROM.Name = "toolStripMenuItemDSP2EEPROM";
            resources.ApplyResources( this.toolStripMenuItemDSP2EEPROM, "toolStripMenuItemDSP2EEPROM" );
            this.toolStripMenuItemDSP2EEPROM.Click += new System.EventHandler( this.toolStripMenuItemDSP2EEPROM_Click );
            // 
            // toolStripMenuItemEEPROM2DSP
            // 
            this.toolStripMenuItemEEPROM2DSP.Name = "toolStripMenuItemEEPROM2DSP";
            resources.ApplyResources( this.toolStripMenuItemEEPROM2DSP, "toolStripMenuItemEEPROM2DSP" );
            this.toolStripMenuItemEEPROM2DSP.Click += new System.EventHandler( this.toolStripMenuItemEEPROM2DSP_Click );
            // 
            // toolStripMenuItemUCOM2EEPROM
            // 
            this.toolStripMenuItemUCOM2EEPROM.Name = "toolStripMenuItemUCOM2EEPROM";
            resources.ApplyResources( this.toolStripMenuItemUCOM2EEPROM, "toolStripMenuItemUCOM2EEPROM" );
            this.toolStripMenuItemUCOM2EEPROM.Click += new System.EventHandler( this.toolStripMenuItemUCOM2EEPROM_Click );
            // 
            // toolStripMenuItemEEPROM2UCOM
            // 
            this.toolStripMenuItemEEPROM2UCOM.Name = "toolStripMenuItemEEPROM2UCOM";
            resources.ApplyResources( this.toolStripMenuItemEEPROM2UCOM, "toolStripMenuItemEEPROM2UCOM" );
            this.toolStripMenuItemEEPROM2UCOM.Click += new System.EventHandler( this.toolStripMenuItemEEPROM2UCOM_Click );
            // 
            // modeMToolStripMenuItem
            // 
            this.modeMToolStripMenuItem.DropDownItems.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemMode_Adjustment,
            this.toolStripMenuItemMode_OneShot,
            this.toolStripMenuItemMode_Demo,
            this.toolStripMenuItemMode_Factory,
            this.lockToolStripMenuItem_UpperBar,
            this.lockToolStripMenuItem,
            this.toolStripMenuItem1,
            this.languageToolStripMenuItem} );
            this.modeMToolStripMenuItem.Name = "modeMToolStripMenuItem";
            resources.ApplyResources( this.modeMToolStripMenuItem, "modeMToolStripMenuItem" );
            // 
            // toolStripMenuItemMode_Adjustment
            // 
            this.toolStripMenuItemMode_Adjustment.Name = "toolStripMenuItemMode_Adjustment";
            resources.ApplyResources( this.toolStripMenuItemMode_Adjustment, "toolStripMenuItemMode_Adjustment" );
            this.toolStripMenuItemMode_Adjustment.Click += new System.EventHandler( this.OnModeChange );
            // 
            // toolStripMenuItemMode_OneShot
            // 
            this.toolStripMenuItemMode_OneShot.Name = "toolStripMenuItemMode_OneShot";
            resources.ApplyResources( this.toolStripMenuItemMode_OneShot, "toolStripMenuItemMode_OneShot" );
            this.toolStripMenuItemMode_OneShot.Click += new System.EventHandler( this.OnModeChange );
            // 
            // toolStripMenuItemMode_Demo
            // 
            this.toolStripMenuItemMode_Demo.Name = "toolStripMenuItemMode_Demo";
            resources.ApplyResources( this.toolStripMenuItemMode_Demo, "toolStripMenuItemMode_Demo" );
            this.toolStripMenuItemMode_Demo.Click += new System.EventHandler( this.OnModeChange );
            // 
            // toolStripMenuItemMode_Factory
            // 
            this.toolStripMenuItemMode_Factory.Name = "toolStripMenuItemMode_Factory";
            resources.ApplyResources( this.toolStripMenuItemMode_Factory, "toolStripMenuItemMode_Factory" );
            this.toolStripMenuItemMode_Factory.Click += new System.EventHandler( this.OnModeChange );
            // 
            // lockToolStripMenuItem_UpperBar
            // 
            this.lockToolStripMenuItem_UpperBar.Name = "lockToolStripMenuItem_UpperBar";
            resources.ApplyResources( this.lockToolStripMenuItem_UpperBar, "lockToolStripMenuItem_UpperBar" );
            // 
            // lockToolStripMenuItem
            // 
            this.lockToolStripMenuItem.Name = "lockToolStripMenuItem";
            resources.ApplyResources( this.lockToolStripMenuItem, "lockToolStripMenuItem" );
            this.lockToolStripMenuItem.Click += new System.EventHandler( this.lockToolStripMenuItem_Click );
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources( this.toolStripMenuItem1, "toolStripMenuItem1" );
            // 
            // languageToolStripMenuItem
            // 
            this.languageToolStripMenuItem.Name = "languageToolStripMenuItem";
            resources.ApplyResources( this.languageToolStripMenuItem, "languageToolStripMenuItem" );
            // 
            // helpHToolStripMenuItem
            // 
            this.helpHToolStripMenuItem.DropDownItems.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.advancedToolStripMenuItem,
            this.helpToolStripMenuItem,
            this.versionInformationVToolStripMenuItem} );
            this.helpHToolStripMenuItem.Name = "helpHToolStripMenuItem";
            resources.ApplyResources( this.helpHToolStripMenuItem, "helpHToolStripMenuItem" );
            // 
            // advancedToolStripMenuItem
            // 
            this.advancedToolStripMenuItem.Name = "advancedToolStripMenuItem";
            resources.ApplyResources( this.advancedToolStripMenuItem, "advancedToolStripMenuItem" );
            this.advancedToolStripMenuItem.Click += new System.EventHandler( this.toolStripMenuItemAdvancedOperation_Click );
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            resources.ApplyResources( this.helpToolStripMenuItem, "helpToolStripMenuItem" );
            this.helpToolStripMenuItem.Click += new System.EventHandler( this.helpToolStripMenuItem_Click );
            // 
            // versionInformationVToolStripMenuItem
            // 
            this.versionInformationVToolStripMenuItem.Name = "versionInformationVToolStripMenuItem";
            resources.ApplyResources( this.versionInformationVToolStripMenuItem, "versionInformationVToolStripMenuItem" );
            this.versionInformationVToolStripMenuItem.Click += new System.EventHandler( this.versionInformationVToolStripMenuItem_Click );
            // 
            // panelBottomButtons
            // 
            resources.ApplyResources( this.panelBottomButtons, "panelBottomButtons" );
            this.panelBottomButtons.Controls.Add( this.flowLayoutPanel1 );
            this.panelBottomButtons.Name = "panelBottomButtons";
            // 
            // flowLayoutPanel1
            // 
            resources.ApplyResources( this.flowLayoutPanel1, "flowLayoutPanel1" );
            this.flowLayoutPanel1.Controls.Add( this.btnReadAll );
            this.flowLayoutPanel1.Controls.Add( this.btnFromDSPToEEPROM );
            this.flowLayoutPanel1.Controls.Add( this.btnFromEEPROMToDSP );
            this.flowLayoutPanel1.Controls.Add( this.btnFromUCOMToEEPROM );
            this.flowLayoutPanel1.Controls.Add( this.btnFromEEPROMToUCOM );
            this.flowLayoutPanel1.Controls.Add( this.btnChangeUserMode );
            this.flowLayoutPanel1.Controls.Add( this.buttonFactroyEEPROM );
            this.flowLayoutPanel1.Controls.Add( this.btnCreateDSPPresetSrc );
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // btnFromDSPToEEPROM
            // 
            resources.ApplyResources( this.btnFromDSPToEEPROM, "btnFromDSPToEEPROM" );
            this.btnFromDSPToEEPROM.Name = "btnFromDSPToEEPROM";
            this.btnFromDSPToEEPROM.UseVisualStyleBackColor = true;
            this.btnFromDSPToEEPROM.Click += new System.EventHandler( this.btnFromDSPToEEPROM_Click );
            // 
            // btnFromEEPROMToDSP
            // 
            resources.ApplyResources( this.btnFromEEPROMToDSP, "btnFromEEPROMToDSP" );
            this.btnFromEEPROMToDSP.Name = "btnFromEEPROMToDSP";
            this.btnFromEEPROMToDSP.UseVisualStyleBackColor = true;
            this.btnFromEEPROMToDSP.Click += new System.EventHandler( this.btnFromEEPROMToDSP_Click );
            // 
            // btnFromUCOMToEEPROM
            // 
            resources.ApplyResources( this.btnFromUCOMToEEPROM, "btnFromUCOMToEEPROM" );
            this.btnFromUCOMToEEPROM.Name = "btnFromUCOMToEEPROM";
            this.btnFromUCOMToEEPROM.UseVisualStyleBackColor = true;
            this.btnFromUCOMToEEPROM.Click += new System.EventHandler( this.btnFromUCOMToEEPROM_Click );
            // 
            // btnFromEEPROMToUCOM
            // 
            resources.ApplyResources( this.btnFromEEPROMToUCOM, "btnFromEEPROMToUCOM" );
            this.btnFromEEPROMToUCOM.Name = "btnFromEEPROMToUCOM";
            this.btnFromEEPROMToUCOM.UseVisualStyleBackColor = true;
            this.btnFromEEPROMToUCOM.Click += new System.EventHandler( this.btnFromEEPROMToUCOM_Click );
            // 
            // btnChangeUserMode
            // 
            resources.ApplyResources( this.btnChangeUserMode, "btnChangeUserMode" );
            this.btnChangeUserMode.Name = "btnChangeUserMode";
            this.btnChangeUserMode.UseVisualStyleBackColor = true;
            this.btnChangeUserMode.Click += new System.EventHandler( this.btnChangeUserMode_Click );
            // 
            // buttonFactroyEEPROM
            // 
            resources.ApplyResources( this.buttonFactroyEEPROM, "buttonFactroyEEPROM" );
            this.buttonFactroyEEPROM.Name = "buttonFactroyEEPROM";
            this.buttonFactroyEEPROM.UseVisualStyleBackColor = true;
            this.buttonFactroyEEPROM.Click += new System.EventHandler( this.buttonFactroyEEPROM_Click );
            // 
            // btnCreateDSPPresetSrc
            // 
            resources.ApplyResources( this.btnCreateDSPPresetSrc, "btnCreateDSPPresetSrc" );
            this.btnCreateDSPPresetSrc.Name = "btnCreateDSPPresetSrc";
            this.btnCreateDSPPresetSrc.UseVisualStyleBackColor = true;
            this.btnCreateDSPPresetSrc.Click += new System.EventHandler( this.btnCreateDSPPresetSrc_Click );
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            resources.ApplyResources( this.openFileDialog1, "openFileDialog1" );
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "i2c";
            resources.ApplyResources( this.saveFileDialog1, "saveFileDialog1" );
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar} );
            resources.ApplyResources( this.statusStrip, "statusStrip" );
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Resize += new System.EventHandler( this.statusStrip_Resize );
            this.statusStrip.LayoutCompleted += new System.EventHandler( this.statusStrip_LayoutCompleted );
            // 
            // toolStripProgressBar
            // 
            resources.ApplyResources( this.toolStripProgressBar, "toolStripProgressBar" );
            this.toolStripProgressBar.Name = "toolStripProgressBar";
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add( this.tabPageShutterGain );
            this.tabControl.Controls.Add( this.tabPageWhiteBalance );
            this.tabControl.Controls.Add( this.tabPageGamma );
            this.tabControl.Controls.Add( this.tabPageChroma );
            this.tabControl.Controls.Add( this.tabPageAperture );
            this.tabControl.Controls.Add( this.tabPageMarker );
            this.tabControl.Controls.Add( this.tabPagePseudo );
            this.tabControl.Controls.Add( this.tabPageOther );
            this.tabControl.Controls.Add( this.tabPageuCOMPushButton );
            this.tabControl.Controls.Add( this.tabPageuCOMUserColor );
            this.tabControl.Controls.Add( this.tabPageBlemishPixel );
            this.tabControl.Controls.Add( this.tabPageuCOMOther );
            this.tabControl.Controls.Add( this.tabPageuCOMReadOnly );
            this.tabControl.Controls.Add( this.tabPageOSD );
            this.tabControl.Controls.Add( this.tabPagePuCOM );
            this.tabControl.Controls.Add( this.tabPagePuCOM_Debug );
            this.tabControl.Controls.Add( this.tabPagePDSP );
            this.tabControl.Controls.Add( this.tabPagePReadOnly );
            this.tabControl.Controls.Add( this.tabPagePuCOM_CDS );
            this.tabControl.Controls.Add( this.tabPagePFPGA );
            this.tabControl.Controls.Add( this.tabPageFieldTable );
            this.tabControl.Controls.Add( this.tabPageByteTable );
            this.tabControl.Controls.Add( this.tabPageOneShot );
            this.tabControl.Controls.Add( this.tabPageDemo );
            this.tabControl.Controls.Add( this.tabPageFCheck );
            resources.ApplyResources( this.tabControl, "tabControl" );
            this.tabControl.Multiline = true;
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.SelectedIndexChanged += new System.EventHandler( this.tabControl_SelectedIndexChanged );
            // 
            // tabPageShutterGain
            // 
            this.tabPageShutterGain.KindOfTabPage = AF133Ctrl.FieldCtrls.eKindOfTabPage.ShutterGain;
            resources.ApplyResources( this.tabPageShutterGain, "tabPageShutterGain" );
            this.tabPageShutterGain.Name = "tabPageShutterGain";
            this.tabPageShutterGain.RunningMode = AF133Ctrl.FieldCtrls.eRunningMode.Adjustment;
            this.tabPageShutterGain.UserRight = AF133Ctrl.FieldCtrls.eUserRight.Standard;
            this.tabPageShutterGain.UseVisualStyleBackColor = true;
            // 
            // tabPageWhiteBalance
            // 
            this.tabPageWhiteBalance.KindOfTabPage = AF133Ctrl.FieldCtrls.eKindOfTabPage.White_Balance;
            resources.ApplyResources( this.tabPageWhiteBalance, "tabPageWhiteBalance" );
            this.tabPageWhiteBalance.Name = "tabPageWhiteBalance";
            this.tabPageWhiteBalance.RunningMode = AF133Ctrl.FieldCtrls.eRunningMode.Adjustment;
            this.tabPageWhiteBalance.UserRight = AF133Ctrl.FieldCtrls.eUserRight.Standard;
            this.tabPageWhiteBalance.UseVisualStyleBackColor = true;
            // 
            // tabPageGamma
            // 
            this.tabPageGamma.KindOfTabPage = AF133Ctrl.FieldCtrls.eKindOfTabPage.Gamma;
            resources.ApplyResources( this.tabPageGamma, "tabPageGamma" );
            this.tabPageGamma.Name = "tabPageGamma";
            this.tabPageGamma.RunningMode = AF133Ctrl.FieldCtrls.eRunningMode.Adjustment;
            this.tabPageGamma.UserRight = AF133Ctrl.FieldCtrls.eUserRight.Standard;
            this.tabPageGamma.UseVisualStyleBackColor = true;
            // 
            // tabPageChroma
            // 
            this.tabPageChroma.KindOfTabPage = AF133Ctrl.FieldCtrls.eKindOfTabPage.Chroma;
            resources.ApplyResources( this.tabPageChroma, "tabPageChroma" );
            this.tabPageChroma.Name = "tabPageChroma";
            this.tabPageChroma.RunningMode = AF133Ctrl.FieldCtrls.eRunningMode.Adjustment;
            this.tabPageChroma.UserRight = AF133Ctrl.FieldCtrls.eUserRight.Standard;
            this.tabPageChroma.UseVisualStyleBackColor = true;
            // 
            // tabPageAperture
            // 
            this.tabPageAperture.KindOfTabPage = AF133Ctrl.FieldCtrls.eKindOfTabPage.Aperture;
            resources.ApplyResources( this.tabPageAperture, "tabPageAperture" );
            this.tabPageAperture.Name = "tabPageAperture";
            this.tabPageAperture.RunningMode = AF133Ctrl.FieldCtrls.eRunningMode.Adjustment;
            this.tabPageAperture.UserRight = AF133Ctrl.FieldCtrls.eUserRight.Standard;
            this.tabPageAperture.UseVisualStyleBackColor = true;
            // 
            // tabPageMarker
            // 
            this.tabPageMarker.KindOfTabPage = AF133Ctrl.FieldCtrls.eKindOfTabPage.Marker;
            resources.ApplyResources( this.tabPageMarker, "tabPageMarker" );
            this.tabPageMarker.Name = "tabPageMarker";
            this.tabPageMarker.RunningMode = AF133Ctrl.FieldCtrls.eRunningMode.Adjustment;
            this.tabPageMarker.UserRight = AF133Ctrl.FieldCtrls.eUserRight.Standard;
            this.tabPageMarker.UseVisualStyleBackColor = true;
            // 
            // tabPagePseudo
            // 
            resources.ApplyResources( this.tabPagePseudo, "tabPagePseudo" );
            this.tabPagePseudo.KindOfTabPage = AF133Ctrl.FieldCtrls.eKindOfTabPage.Pseudo;
            this.tabPagePseudo.Name = "tabPagePseudo";
            this.tabPagePseudo.RunningMode = AF133Ctrl.FieldCtrls.eRunningMode.Adjustment;
            this.tabPagePseudo.UserRight = AF133Ctrl.FieldCtrls.eUserRight.Standard;
            this.tabPagePseudo.UseVisualStyleBackColor = true;
            // 
            // tabPageOther
            // 
            this.tabPageOther.KindOfTabPage = AF133Ctrl.FieldCtrls.eKindOfTabPage.Other;
            resources.ApplyResources( this.tabPageOther, "tabPageOther" );
            this.tabPageOther.Name = "tabPageOther";
            this.tabPageOther.RunningMode = AF133Ctrl.FieldCtrls.eRunningMode.Adjustment;
            this.tabPageOther.UserRight = AF133Ctrl.FieldCtrls.eUserRight.Standard;
            this.tabPageOther.UseVisualStyleBackColor = true;
            // 
            // tabPageuCOMPushButton
            // 
            this.tabPageuCOMPushButton.KindOfTabPage = AF133Ctrl.FieldCtrls.eKindOfTabPage.uCOM_PushButton;
            resources.ApplyResources( this.tabPageuCOMPushButton, "tabPageuCOMPushButton" );
            this.tabPageuCOMPushButton.Name = "tabPageuCOMPushButton";
            this.tabPageuCOMPushButton.RunningMode = AF133Ctrl.FieldCtrls.eRunningMode.Adjustment;
            this.tabPageuCOMPushButton.UserRight = AF133Ctrl.FieldCtrls.eUserRight.Standard;
            this.tabPageuCOMPushButton.UseVisualStyleBackColor = true;
            // 
            // tabPageuCOMUserColor
            // 
            this.tabPageuCOMUserColor.KindOfTabPage = AF133Ctrl.FieldCtrls.eKindOfTabPage.uCOM_UserColor;
            resources.ApplyResources( this.tabPageuCOMUserColor, "tabPageuCOMUserColor" );
            this.tabPageuCOMUserColor.Name = "tabPageuCOMUserColor";
            this.tabPageuCOMUserColor.RunningMode = AF133Ctrl.FieldCtrls.eRunningMode.Adjustment;
            this.tabPageuCOMUserColor.UserRight = AF133Ctrl.FieldCtrls.eUserRight.Standard;
            this.tabPageuCOMUserColor.UseVisualStyleBackColor = true;
            // 
            // tabPageBlemishPixel
            // 
            this.tabPageBlemishPixel.KindOfTabPage = AF133Ctrl.FieldCtrls.eKindOfTabPage.uCOM_BlemishPixel;
            resources.ApplyResources( this.tabPageBlemishPixel, "tabPageBlemishPixel" );
            this.tabPageBlemishPixel.Name = "tabPageBlemishPixel";
            this.tabPageBlemishPixel.RunningMode = AF133Ctrl.FieldCtrls.eRunningMode.Adjustment;
            this.tabPageBlemishPixel.UserRight = AF133Ctrl.FieldCtrls.eUserRight.Standard;
            this.tabPageBlemishPixel.UseVisualStyleBackColor = true;
            // 
            // tabPageuCOMOther
            // 
            this.tabPageuCOMOther.KindOfTabPage = AF133Ctrl.FieldCtrls.eKindOfTabPage.uCOM_Other;
            resources.ApplyResources( this.tabPageuCOMOther, "tabPageuCOMOther" );
            this.tabPageuCOMOther.Name = "tabPageuCOMOther";
            this.tabPageuCOMOther.RunningMode = AF133Ctrl.FieldCtrls.eRunningMode.Adjustment;
            this.tabPageuCOMOther.UserRight = AF133Ctrl.FieldCtrls.eUserRight.Standard;
            this.tabPageuCOMOther.UseVisualStyleBackColor = true;
            // 
            // tabPageuCOMReadOnly
            // 
            this.tabPageuCOMReadOnly.KindOfTabPage = AF133Ctrl.FieldCtrls.eKindOfTabPage.uCOM_ReadOnly;
            resources.ApplyResources( this.tabPageuCOMReadOnly, "tabPageuCOMReadOnly" );
            this.tabPageuCOMReadOnly.Name = "tabPageuCOMReadOnly";
            this.tabPageuCOMReadOnly.RunningMode = AF133Ctrl.FieldCtrls.eRunningMode.Adjustment;
            this.tabPageuCOMReadOnly.UserRight = AF133Ctrl.FieldCtrls.eUserRight.Standard;
            this.tabPageuCOMReadOnly.UseVisualStyleBackColor = true;
            // 
            // tabPageOSD
            // 
            this.tabPageOSD.KindOfTabPage = AF133Ctrl.FieldCtrls.eKindOfTabPage.OSD;
            resources.ApplyResources( this.tabPageOSD, "tabPageOSD" );
            this.tabPageOSD.Name = "tabPageOSD";
            this.tabPageOSD.RunningMode = AF133Ctrl.FieldCtrls.eRunningMode.Adjustment;
            this.tabPageOSD.UserRight = AF133Ctrl.FieldCtrls.eUserRight.Standard;
            this.tabPageOSD.UseVisualStyleBackColor = true;
            // 
            // tabPagePuCOM
            // 
            this.tabPagePuCOM.KindOfTabPage = AF133Ctrl.FieldCtrls.eKindOfTabPage.P_uCOM;
            resources.ApplyResources( this.tabPagePuCOM, "tabPagePuCOM" );
            this.tabPagePuCOM.Name = "tabPagePuCOM";
            this.tabPagePuCOM.RunningMode = AF133Ctrl.FieldCtrls.eRunningMode.Adjustment;
            this.tabPagePuCOM.UserRight = AF133Ctrl.FieldCtrls.eUserRight.DevelopUser;
            this.tabPagePuCOM.UseVisualStyleBackColor = true;
            // 
            // tabPagePuCOM_Debug
            // 
            this.tabPagePuCOM_Debug.KindOfTabPage = AF133Ctrl.FieldCtrls.eKindOfTabPage.P_Debug;
            resources.ApplyResources( this.tabPagePuCOM_Debug, "tabPagePuCOM_Debug" );
            this.tabPagePuCOM_Debug.Name = "tabPagePuCOM_Debug";
            this.tabPagePuCOM_Debug.RunningMode = AF133Ctrl.FieldCtrls.eRunningMode.Adjustment;
            this.tabPagePuCOM_Debug.UserRight = AF133Ctrl.FieldCtrls.eUserRight.DevelopUser;
            this.tabPagePuCOM_Debug.UseVisualStyleBackColor = true;
            // 
            // tabPagePDSP
            // 
            this.tabPagePDSP.KindOfTabPage = AF133Ctrl.FieldCtrls.eKindOfTabPage.P_DSP;
            resources.ApplyResources( this.tabPagePDSP, "tabPagePDSP" );
            this.tabPagePDSP.Name = "tabPagePDSP";
            this.tabPagePDSP.RunningMode = AF133Ctrl.FieldCtrls.eRunningMode.Adjustment;
            this.tabPagePDSP.UserRight = AF133Ctrl.FieldCtrls.eUserRight.DevelopUser;
            this.tabPagePDSP.UseVisualStyleBackColor = true;
            // 
            // tabPagePReadOnly
            // 
            this.tabPagePReadOnly.KindOfTabPage = AF133Ctrl.FieldCtrls.eKindOfTabPage.P_ReadOnly;
            resources.ApplyResources( this.tabPagePReadOnly, "tabPagePReadOnly" );
            this.tabPagePReadOnly.Name = "tabPagePReadOnly";
            this.tabPagePReadOnly.RunningMode = AF133Ctrl.FieldCtrls.eRunningMode.Adjustment;
            this.tabPagePReadOnly.UserRight = AF133Ctrl.FieldCtrls.eUserRight.DevelopUser;
            this.tabPagePReadOnly.UseVisualStyleBackColor = true;
            // 
            // tabPagePuCOM_CDS
            // 
            this.tabPagePuCOM_CDS.KindOfTabPage = AF133Ctrl.FieldCtrls.eKindOfTabPage.P_CDS;
            resources.ApplyResources( this.tabPagePuCOM_CDS, "tabPagePuCOM_CDS" );
            this.tabPagePuCOM_CDS.Name = "tabPagePuCOM_CDS";
            this.tabPagePuCOM_CDS.RunningMode = AF133Ctrl.FieldCtrls.eRunningMode.Adjustment;
            this.tabPagePuCOM_CDS.UserRight = AF133Ctrl.FieldCtrls.eUserRight.DevelopUser;
            this.tabPagePuCOM_CDS.UseVisualStyleBackColor = true;
            // 
            // tabPagePFPGA
            // 
            this.tabPagePFPGA.KindOfTabPage = AF133Ctrl.FieldCtrls.eKindOfTabPage.P_FPGA;
            resources.ApplyResources( this.tabPagePFPGA, "tabPagePFPGA" );
            this.tabPagePFPGA.Name = "tabPagePFPGA";
            this.tabPagePFPGA.RunningMode = AF133Ctrl.FieldCtrls.eRunningMode.Adjustment;
            this.tabPagePFPGA.UserRight = AF133Ctrl.FieldCtrls.eUserRight.DevelopUser;
            this.tabPagePFPGA.UseVisualStyleBackColor = true;
            // 
            // tabPageFieldTable
            // 
            this.tabPageFieldTable.BackColor = System.Drawing.Color.Transparent;
            this.tabPageFieldTable.Controls.Add( this.fieldNumericUpDownForListView );
            this.tabPageFieldTable.Controls.Add( this.fieldComboBoxForListView );
            this.tabPageFieldTable.Controls.Add( this.listViewField );
            this.tabPageFieldTable.Controls.Add( this.panel2 );
            this.tabPageFieldTable.KindOfTabPage = AF133Ctrl.FieldCtrls.eKindOfTabPage.FieldTable;
            resources.ApplyResources( this.tabPageFieldTable, "tabPageFieldTable" );
            this.tabPageFieldTable.Name = "tabPageFieldTable";
            this.tabPageFieldTable.RunningMode = AF133Ctrl.FieldCtrls.eRunningMode.Adjustment;
            this.tabPageFieldTable.UserRight = AF133Ctrl.FieldCtrls.eUserRight.Standard;
            this.tabPageFieldTable.UseVisualStyleBackColor = true;
            // 
            // fieldNumericUpDownForListView
            // 
            this.fieldNumericUpDownForListView.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            resources.ApplyResources( this.fieldNumericUpDownForListView, "fieldNumericUpDownForListView" );
            this.fieldNumericUpDownForListView.Maximum = new decimal( new int[] {
            1,
            0,
            0,
            0} );
            this.fieldNumericUpDownForListView.MoveNextCtrlByEnterKey = false;
            this.fieldNumericUpDownForListView.Name = "fieldNumericUpDownForListView";
            this.fieldNumericUpDownForListView.OffsetAddress = ((ushort)(0));
            this.fieldNumericUpDownForListView.StartBit = ((byte)(0));
            // 
            // fieldComboBoxForListView
            // 
            this.fieldComboBoxForListView.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBoxForListView.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBoxForListView.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources( this.fieldComboBoxForListView, "fieldComboBoxForListView" );
            this.fieldComboBoxForListView.FieldType = (int)AF133Ctrl.FieldCtrls.eFieldComboBoxType.UNSIGNED;
            this.fieldComboBoxForListView.FormattingEnabled = true;
            this.fieldComboBoxForListView.Name = "fieldComboBoxForListView";
            this.fieldComboBoxForListView.OffsetAddress = ((ushort)(0));
            this.fieldComboBoxForListView.StartBit = ((byte)(0));
            // 
            // listViewField
            // 
            this.listViewField.Columns.AddRange( new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderDevice,
            this.columnHeaderTabPage,
            this.columnHeader_DeviceNo,
            this.columnHeader_OffsetAddress,
            columnHeaderStartBit,
            columnHeaderBitCount,
            columnHeaderDispAdd,
            columnHeaderName,
            columnHeaderEEPROM,
            columnHeaderRegistor} );
            this.listViewField.ColumnSizeLock = new bool[] {
        false,
        false,
        true,
        true,
        true,
        true,
        false,
        false,
        false,
        false};
            resources.ApplyResources( this.listViewField, "listViewField" );
            this.listViewField.DoubleClickActivation = false;
            this.listViewField.FullRowSelect = true;
            this.listViewField.GridLines = true;
            this.listViewField.Name = "listViewField";
            this.listViewField.UseCompatibleStateImageBehavior = false;
            this.listViewField.View = System.Windows.Forms.View.Details;
            this.listViewField.SubItemClicked += new AF133Ctrl.FieldCtrls.SubItemEventHandler( this.listViewField_SubItemClicked );
            this.listViewField.SubItemEndEditing += new AF133Ctrl.FieldCtrls.SubItemEndEditingEventHandler( this.listViewField_SubItemEndEditing );
            // 
            // columnHeaderDevice
            // 
            resources.ApplyResources( this.columnHeaderDevice, "columnHeaderDevice" );
            // 
            // columnHeaderTabPage
            // 
            resources.ApplyResources( this.columnHeaderTabPage, "columnHeaderTabPage" );
            // 
            // columnHeader_DeviceNo
            // 
            resources.ApplyResources( this.columnHeader_DeviceNo, "columnHeader_DeviceNo" );
            // 
            // columnHeader_OffsetAddress
            // 
            resources.ApplyResources( this.columnHeader_OffsetAddress, "columnHeader_OffsetAddress" );
            // 
            // columnHeaderStartBit
            // 
            resources.ApplyResources( columnHeaderStartBit, "columnHeaderStartBit" );
            // 
            // columnHeaderBitCount
            // 
            resources.ApplyResources( columnHeaderBitCount, "columnHeaderBitCount" );
            // 
            // columnHeaderDispAdd
            // 
            resources.ApplyResources( columnHeaderDispAdd, "columnHeaderDispAdd" );
            // 
            // columnHeaderName
            // 
            resources.ApplyResources( columnHeaderName, "columnHeaderName" );
            // 
            // columnHeaderEEPROM
            // 
            resources.ApplyResources( columnHeaderEEPROM, "columnHeaderEEPROM" );
            // 
            // columnHeaderRegistor
            // 
            resources.ApplyResources( columnHeaderRegistor, "columnHeaderRegistor" );
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.Control;
            this.panel2.Controls.Add( this.checkBoxDifferentFilter );
            this.panel2.Controls.Add( this.checkBoxTabPageFilter );
            this.panel2.Controls.Add( this.cmbTabPageFilter );
            resources.ApplyResources( this.panel2, "panel2" );
            this.panel2.Name = "panel2";
            // 
            // checkBoxDifferentFilter
            // 
            resources.ApplyResources( this.checkBoxDifferentFilter, "checkBoxDifferentFilter" );
            this.checkBoxDifferentFilter.Name = "checkBoxDifferentFilter";
            this.checkBoxDifferentFilter.UseVisualStyleBackColor = true;
            this.checkBoxDifferentFilter.CheckedChanged += new System.EventHandler( this.checkBoxDifferentFilter_CheckedChanged );
            // 
            // checkBoxTabPageFilter
            // 
            resources.ApplyResources( this.checkBoxTabPageFilter, "checkBoxTabPageFilter" );
            this.checkBoxTabPageFilter.Name = "checkBoxTabPageFilter";
            this.checkBoxTabPageFilter.UseVisualStyleBackColor = true;
            this.checkBoxTabPageFilter.CheckedChanged += new System.EventHandler( this.checkBoxTabPageFilter_CheckedChanged );
            // 
            // cmbTabPageFilter
            // 
            this.cmbTabPageFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTabPageFilter.FormattingEnabled = true;
            resources.ApplyResources( this.cmbTabPageFilter, "cmbTabPageFilter" );
            this.cmbTabPageFilter.Name = "cmbTabPageFilter";
            this.cmbTabPageFilter.SelectionChangeCommitted += new System.EventHandler( this.cmbTabPageFilter_SelectionChangeCommitted );
            // 
            // tabPageByteTable
            // 
            this.tabPageByteTable.BackColor = System.Drawing.Color.Transparent;
            this.tabPageByteTable.Controls.Add( this.numericUpDownForByteList );
            this.tabPageByteTable.Controls.Add( this.listViewByte );
            this.tabPageByteTable.KindOfTabPage = AF133Ctrl.FieldCtrls.eKindOfTabPage.ByteTable;
            resources.ApplyResources( this.tabPageByteTable, "tabPageByteTable" );
            this.tabPageByteTable.Name = "tabPageByteTable";
            this.tabPageByteTable.RunningMode = AF133Ctrl.FieldCtrls.eRunningMode.Adjustment;
            this.tabPageByteTable.UserRight = AF133Ctrl.FieldCtrls.eUserRight.DevelopUser;
            this.tabPageByteTable.UseVisualStyleBackColor = true;
            // 
            // numericUpDownForByteList
            // 
            this.numericUpDownForByteList.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.numericUpDownForByteList.InternalAddress = ((ushort)(0));
            resources.ApplyResources( this.numericUpDownForByteList, "numericUpDownForByteList" );
            this.numericUpDownForByteList.Maximum = new decimal( new int[] {
            255,
            0,
            0,
            0} );
            this.numericUpDownForByteList.Name = "numericUpDownForByteList";
            this.numericUpDownForByteList.ValueChanged += new System.EventHandler( this.numericUpDownForByteList_ValueChanged );
            // 
            // listViewByte
            // 
            this.listViewByte.Columns.AddRange( new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader14,
            this.columnHeader15,
            this.columnHeader16} );
            this.listViewByte.ColumnSizeLock = new bool[] {
        false,
        false,
        false,
        false,
        false,
        false};
            resources.ApplyResources( this.listViewByte, "listViewByte" );
            this.listViewByte.DoubleClickActivation = false;
            this.listViewByte.FullRowSelect = true;
            this.listViewByte.GridLines = true;
            this.listViewByte.Name = "listViewByte";
            this.listViewByte.UseCompatibleStateImageBehavior = false;
            this.listViewByte.View = System.Windows.Forms.View.Details;
            this.listViewByte.SubItemClicked += new AF133Ctrl.FieldCtrls.SubItemEventHandler( this.listViewByte_SubItemClicked );
            this.listViewByte.SubItemEndEditing += new AF133Ctrl.FieldCtrls.SubItemEndEditingEventHandler( this.listViewByte_SubItemEndEditing );
            // 
            // columnHeader9
            // 
            resources.ApplyResources( this.columnHeader9, "columnHeader9" );
            // 
            // columnHeader10
            // 
            resources.ApplyResources( this.columnHeader10, "columnHeader10" );
            // 
            // columnHeader11
            // 
            resources.ApplyResources( this.columnHeader11, "columnHeader11" );
            // 
            // columnHeader14
            // 
            resources.ApplyResources( this.columnHeader14, "columnHeader14" );
            // 
            // columnHeader15
            // 
            resources.ApplyResources( this.columnHeader15, "columnHeader15" );
            // 
            // columnHeader16
            // 
            resources.ApplyResources( this.columnHeader16, "columnHeader16" );
            // 
            // tabPageOneShot
            // 
            this.tabPageOneShot.KindOfTabPage = AF133Ctrl.FieldCtrls.eKindOfTabPage.OneShot;
            resources.ApplyResources( this.tabPageOneShot, "tabPageOneShot" );
            this.tabPageOneShot.Name = "tabPageOneShot";
            this.tabPageOneShot.RunningMode = AF133Ctrl.FieldCtrls.eRunningMode.OneShot;
            this.tabPageOneShot.UserRight = AF133Ctrl.FieldCtrls.eUserRight.Standard;
            this.tabPageOneShot.UseVisualStyleBackColor = true;
            // 
            // tabPageDemo
            // 
            this.tabPageDemo.KindOfTabPage = AF133Ctrl.FieldCtrls.eKindOfTabPage.Demo;
            resources.ApplyResources( this.tabPageDemo, "tabPageDemo" );
            this.tabPageDemo.Name = "tabPageDemo";
            this.tabPageDemo.RunningMode = AF133Ctrl.FieldCtrls.eRunningMode.Demo;
            this.tabPageDemo.UserRight = AF133Ctrl.FieldCtrls.eUserRight.Standard;
            this.tabPageDemo.UseVisualStyleBackColor = true;
            // 
            // tabPageFCheck
            // 
            this.tabPageFCheck.KindOfTabPage = AF133Ctrl.FieldCtrls.eKindOfTabPage.F_Check;
            resources.ApplyResources( this.tabPageFCheck, "tabPageFCheck" );
            this.tabPageFCheck.Name = "tabPageFCheck";
            this.tabPageFCheck.RunningMode = AF133Ctrl.FieldCtrls.eRunningMode.Factory;
            this.tabPageFCheck.UserRight = AF133Ctrl.FieldCtrls.eUserRight.FactoryUser;
            this.tabPageFCheck.UseVisualStyleBackColor = true;
            // 
            // frmMain
            // 
            resources.ApplyResources( this, "$this" );
            this.Controls.Add( this.tabControl );
            this.Controls.Add( this.panelBottomButtons );
            this.Controls.Add( this.statusStrip );
            this.Controls.Add( this.menuStrip );
            this.MainMenuStrip = this.menuStrip;
            this.Name = "frmMain";
            this.Load += new System.EventHandler( this.frmMain_Load );
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler( this.frmMain_FormClosed );
            this.menuStrip.ResumeLayout( false );
            this.menuStrip.PerformLayout();
            this.panelBottomButtons.ResumeLayout( false );
            this.panelBottomButtons.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout( false );
            this.flowLayoutPanel1.PerformLayout();
            this.statusStrip.ResumeLayout( false );
            this.statusStrip.PerformLayout();
            this.tabControl.ResumeLayout( false );
            this.tabPageFieldTable.ResumeLayout( false );
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownForListView)).EndInit();
            this.panel2.ResumeLayout( false );
            this.panel2.PerformLayout();
            this.tabPageByteTable.ResumeLayout( false );
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownForByteList)).EndInit();
            this.ResumeLayout( false );
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnReadAll;
        private System.Windows.Forms.TabControl tabControl;
        private FieldCtrls.TabPageEx tabPageByteTable;
        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemComm;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemPortSetting;
        private System.Windows.Forms.Panel panelBottomButtons;
        private FieldCtrls.TabPageEx tabPageFieldTable;
        private FieldCtrls.EditListView listViewField;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDownForListView;
        private FieldCtrls.FieldComboBox fieldComboBoxForListView;
        private System.Windows.Forms.Panel panel2;
        private FieldCtrls.EditListView listViewByte;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader14;
        private System.Windows.Forms.ColumnHeader columnHeader15;
        private System.Windows.Forms.ColumnHeader columnHeader16;
        private FieldCtrls.ByteNumericUpDown numericUpDownForByteList;
        private System.Windows.Forms.Button btnFromEEPROMToUCOM;
        private System.Windows.Forms.Button btnFromUCOMToEEPROM;
        private System.Windows.Forms.Button btnFromDSPToEEPROM;
        private System.Windows.Forms.Button btnFromEEPROMToDSP;
        private FieldCtrls.TabPageEx tabPageShutterGain;
        private FieldCtrls.TabPageEx tabPageuCOMPushButton;
        private FieldCtrls.TabPageEx tabPagePseudo;
        private FieldCtrls.TabPageEx tabPageMarker;
        private FieldCtrls.TabPageEx tabPageuCOMUserColor;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.Button btnChangeUserMode;
        private System.Windows.Forms.ToolStripMenuItem helpHToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem advancedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fileFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveDSPEEPROMToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveCPUEEPROMToolStripMenuItem;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ToolStripMenuItem openDSPsEEPROMToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openCPUsEEPROMToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem versionInformationVToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ColumnHeader columnHeaderDevice;
        private System.Windows.Forms.ColumnHeader columnHeaderTabPage;
        private System.Windows.Forms.ComboBox cmbTabPageFilter;
        private System.Windows.Forms.CheckBox checkBoxTabPageFilter;
        private FieldCtrls.TabPageEx tabPagePuCOM;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItemReadAll_UpperBar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemReadAll;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDSP2EEPROM;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemEEPROM2DSP;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemUCOM2EEPROM;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemEEPROM2UCOM;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar;
        private FieldCtrls.TabPageEx tabPagePuCOM_Debug;
        private System.Windows.Forms.CheckBox checkBoxDifferentFilter;
        private FieldCtrls.TabPageEx tabPageOneShot;
        private System.Windows.Forms.ToolStripMenuItem modeMToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemMode_Adjustment;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemMode_OneShot;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemMode_Demo;
        private FieldCtrls.TabPageEx tabPageDemo;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemMode_Factory;
        private FieldCtrls.TabPageEx tabPagePuCOM_CDS;
        private System.Windows.Forms.ColumnHeader columnHeader_DeviceNo;
        private System.Windows.Forms.ColumnHeader columnHeader_OffsetAddress;
        private FieldCtrls.TabPageEx tabPageWhiteBalance;
        private FieldCtrls.TabPageEx tabPageOSD;
        private FieldCtrls.TabPageEx tabPagePFPGA;
        private FieldCtrls.TabPageEx tabPageGamma;
        private FieldCtrls.TabPageEx tabPageChroma;
        private FieldCtrls.TabPageEx tabPageAperture;
        private FieldCtrls.TabPageEx tabPageBlemishPixel;
        private FieldCtrls.TabPageEx tabPageOther;
        private FieldCtrls.TabPageEx tabPagePDSP;
        private FieldCtrls.TabPageEx tabPagePReadOnly;
        private FieldCtrls.TabPageEx tabPageFCheck;
        private System.Windows.Forms.ToolStripSeparator openCPUsEEPROMToolStripMenuItem_UnderBar;
        private System.Windows.Forms.ToolStripMenuItem checkAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem uncheckAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator uncheckAllToolStripMenuItem_UnderBar;
        private System.Windows.Forms.ToolStripMenuItem openSettingFileFolderToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator openSettingFileFolderToolStripMenuItem_UnderBar;
        private System.Windows.Forms.ToolStripSeparator lockToolStripMenuItem_UpperBar;
        private System.Windows.Forms.ToolStripMenuItem lockToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openLogFileFolderToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator openLogFileFolderToolStripMenuItem_UnderBar;
        private FieldCtrls.TabPageEx tabPageuCOMOther;
        private System.Windows.Forms.Button buttonFactroyEEPROM;
        private System.Windows.Forms.ToolStripMenuItem lockAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem unlockAllToolStripMenuItem;
        private FieldCtrls.TabPageEx tabPageuCOMReadOnly;
        private System.Windows.Forms.Button btnCreateDSPPresetSrc;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem languageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem checkModeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem checkKoteiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem checkShukkaToolStripMenuItem;
    }
}
