namespace AF133Ctrl.TabPages
{
    partial class TabContent_OSD
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.btnOSDCtrl_1 = new System.Windows.Forms.Button();
            this.btnOSDCtrl_15 = new System.Windows.Forms.Button();
            this.btnOSDCtrl_0 = new System.Windows.Forms.Button();
            this.textBoxHexOSD = new TextBoxHex();
            this.cmbOSDDisplayControl_0 = new ComboBoxInit();
            this.cmdOSDWriteAddressControlCommand_5 = new ComboBoxInit();
            this.cmbOSDDisplayControl_2 = new ComboBoxInit();
            this.cmdOSDWriteAddressControlCommand_0 = new ComboBoxInit();
            this.cmbOSDDisplayControl_3 = new ComboBoxInit();
            this.btnOSDCtrl_6 = new System.Windows.Forms.Button();
            this.cmbOSDInitialStatusSettingCommand_6 = new ComboBoxInit();
            this.btnOSDCtrl_8 = new System.Windows.Forms.Button();
            this.cmbOSDInitialStatusSettingCommand_1 = new ComboBoxInit();
            this.btnOSDCtrl_9 = new System.Windows.Forms.Button();
            this.cmbOSD3ChannelBackgroundControlCommand_3 = new ComboBoxInit();
            this.btnOSDCtrl_11 = new System.Windows.Forms.Button();
            this.cmbOSD3ChannelBackgroundControlCommand_4 = new ComboBoxInit();
            this.btnOSDCtrl_12 = new System.Windows.Forms.Button();
            this.cmbOSDCharacterSizeControlCommand_6 = new ComboBoxInit();
            this.btnOSDCtrl_13 = new System.Windows.Forms.Button();
            this.cmbOSDCharacterSizeControlCommand_8 = new ComboBoxInit();
            this.textBoxOSDLog = new System.Windows.Forms.TextBox();
            this.btnOSDCtrl_14 = new System.Windows.Forms.Button();
            this.cmbOSDCharacterSizeControlCommand_0 = new ComboBoxInit();
            this.cmdOSDDisplayCharacterControl_0 = new ComboBoxInit();
            this.cmdOSDCharacterDisplayPositionControlCommand_5 = new ComboBoxInit();
            this.cmdOSDDisplayCharacterControl_9 = new ComboBoxInit();
            this.cmdOSDCharacterDisplayPositionControlCommand_0 = new ComboBoxInit();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cmbOSDInitialStatusSettingCommand_5 = new ComboBoxInit();
            this.cmdOSDDisplayCharacterControl_13 = new ComboBoxInit();
            this.cmdOSDDisplayCharacterControl_10 = new ComboBoxInit();
            this.cmbOSD3ChannelBackgroundControlCommand_7 = new ComboBoxInit();
            this.cmbOSD3ChannelBackgroundControlCommand_6 = new ComboBoxInit();
            this.comboColorSpecificationBit = new ComboBoxInit();
            this.comboBlueBackControlBit = new ComboBoxInit();
            this.button4 = new System.Windows.Forms.Button();
            this.cmdOSDCharacterColorReverseONOFFCommand_0 = new ComboBoxInit();
            this.button3 = new System.Windows.Forms.Button();
            this.comboBoxDOB = new ComboBoxInit();
            this.comboBoxDOA = new ComboBoxInit();
            this.button2 = new System.Windows.Forms.Button();
            this.comboBackgroundColorControlBit = new ComboBoxInit();
            this.comboFrameColorControlBit = new ComboBoxInit();
            this.button1 = new System.Windows.Forms.Button();
            this.cmdCharacterAddressBankSelectCommand_0 = new ComboBoxInit();
            this.panel4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOSDCtrl_1
            // 
            this.btnOSDCtrl_1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOSDCtrl_1.Location = new System.Drawing.Point(3, 3);
            this.btnOSDCtrl_1.Name = "btnOSDCtrl_1";
            this.btnOSDCtrl_1.Size = new System.Drawing.Size(275, 23);
            this.btnOSDCtrl_1.TabIndex = 0;
            this.btnOSDCtrl_1.Tag = "1";
            this.btnOSDCtrl_1.Text = "Display Control Command";
            this.btnOSDCtrl_1.UseVisualStyleBackColor = true;
            this.btnOSDCtrl_1.Click += new System.EventHandler(this.btnOSDCtrl_Click);
            // 
            // btnOSDCtrl_15
            // 
            this.btnOSDCtrl_15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOSDCtrl_15.Location = new System.Drawing.Point(3, 438);
            this.btnOSDCtrl_15.Name = "btnOSDCtrl_15";
            this.btnOSDCtrl_15.Size = new System.Drawing.Size(275, 23);
            this.btnOSDCtrl_15.TabIndex = 26;
            this.btnOSDCtrl_15.Tag = "15";
            this.btnOSDCtrl_15.Text = "Send OSD Command(Maximum 32Bytes)";
            this.btnOSDCtrl_15.UseVisualStyleBackColor = true;
            this.btnOSDCtrl_15.Click += new System.EventHandler(this.btnOSDCtrl_Click);
            // 
            // btnOSDCtrl_0
            // 
            this.btnOSDCtrl_0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOSDCtrl_0.Location = new System.Drawing.Point(3, 142);
            this.btnOSDCtrl_0.Name = "btnOSDCtrl_0";
            this.btnOSDCtrl_0.Size = new System.Drawing.Size(275, 23);
            this.btnOSDCtrl_0.TabIndex = 13;
            this.btnOSDCtrl_0.Tag = "0";
            this.btnOSDCtrl_0.Text = "Video RAM Batch Clear Command";
            this.btnOSDCtrl_0.UseVisualStyleBackColor = true;
            this.btnOSDCtrl_0.Click += new System.EventHandler(this.btnOSDCtrl_Click);
            // 
            // textBoxHexOSD
            // 
            this.textBoxHexOSD.Location = new System.Drawing.Point(294, 438);
            this.textBoxHexOSD.MaxLength = 95;
            this.textBoxHexOSD.Name = "textBoxHexOSD";
            this.textBoxHexOSD.Size = new System.Drawing.Size(500, 19);
            this.textBoxHexOSD.TabIndex = 27;
            this.textBoxHexOSD.Text = "7E,DC,1C,0E,17,1C,18,1B,FD,1D,0E,0C,11,17,18,15,18,10,22,FD,FF,C8,1C,1D,0C,69,11" +
                ",0D,01,03,03,FD";
            // 
            // cmbOSDDisplayControl_0
            // 
            this.cmbOSDDisplayControl_0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOSDDisplayControl_0.FormattingEnabled = true;
            this.cmbOSDDisplayControl_0.IniSelectedIndex = 0;
            this.cmbOSDDisplayControl_0.Items.AddRange(new object[] {
            "[00H]Blinking OFF / Character left to right reverse OFF",
            "[01H]Blinking Frequency Approx 2Hz / Character left to right reverse ON",
            "[02H]Blinking Frequency Approx 1Hz / Character left to right reverse OFF",
            "[03H]Blinking Frequency Approx 0.5Hz / Character left to right reverse ON"});
            this.cmbOSDDisplayControl_0.Location = new System.Drawing.Point(433, 5);
            this.cmbOSDDisplayControl_0.Name = "cmbOSDDisplayControl_0";
            this.cmbOSDDisplayControl_0.Size = new System.Drawing.Size(419, 20);
            this.cmbOSDDisplayControl_0.TabIndex = 2;
            // 
            // cmdOSDWriteAddressControlCommand_5
            // 
            this.cmdOSDWriteAddressControlCommand_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmdOSDWriteAddressControlCommand_5.FormattingEnabled = true;
            this.cmdOSDWriteAddressControlCommand_5.IniSelectedIndex = 0;
            this.cmdOSDWriteAddressControlCommand_5.Items.AddRange(new object[] {
            "[00H]Row 0",
            "[01H]Row 1",
            "[02H]Row 2",
            "[03H]Row 3",
            "[04H]Row 4",
            "[05H]Row 5",
            "[06H]Row 6",
            "[07H]Row 7",
            "[08H]Row 8",
            "[09H]Row 9",
            "[0AH]Row 10",
            "[0BH]Row 11"});
            this.cmdOSDWriteAddressControlCommand_5.Location = new System.Drawing.Point(294, 204);
            this.cmdOSDWriteAddressControlCommand_5.Name = "cmdOSDWriteAddressControlCommand_5";
            this.cmdOSDWriteAddressControlCommand_5.Size = new System.Drawing.Size(133, 20);
            this.cmdOSDWriteAddressControlCommand_5.TabIndex = 19;
            // 
            // cmbOSDDisplayControl_2
            // 
            this.cmbOSDDisplayControl_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOSDDisplayControl_2.FormattingEnabled = true;
            this.cmbOSDDisplayControl_2.IniSelectedIndex = 1;
            this.cmbOSDDisplayControl_2.Items.AddRange(new object[] {
            "[00H]LC oscillation OFF",
            "[01H]LC oscillation ON"});
            this.cmbOSDDisplayControl_2.Location = new System.Drawing.Point(700, 18);
            this.cmbOSDDisplayControl_2.Name = "cmbOSDDisplayControl_2";
            this.cmbOSDDisplayControl_2.Size = new System.Drawing.Size(172, 20);
            this.cmbOSDDisplayControl_2.TabIndex = 3;
            this.cmbOSDDisplayControl_2.Visible = false;
            // 
            // cmdOSDWriteAddressControlCommand_0
            // 
            this.cmdOSDWriteAddressControlCommand_0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmdOSDWriteAddressControlCommand_0.FormattingEnabled = true;
            this.cmdOSDWriteAddressControlCommand_0.IniSelectedIndex = 0;
            this.cmdOSDWriteAddressControlCommand_0.Items.AddRange(new object[] {
            "[00H]Column 0",
            "[01H]Column 1",
            "[02H]Column 2",
            "[03H]Column 3",
            "[04H]Column 4",
            "[05H]Column 5",
            "[06H]Column 6",
            "[07H]Column 7",
            "[08H]Column 8",
            "[09H]Column 9",
            "[0AH]Column 10",
            "[0BH]Column 11",
            "[0CH]Column 12",
            "[0DH]Column 13",
            "[0EH]Column 14",
            "[0FH]Column 15",
            "[10H]Column 16",
            "[11H]Column 17",
            "[12H]Column 18",
            "[13H]Column 19",
            "[14H]Column 20",
            "[15H]Column 21",
            "[16H]Column 22",
            "[17H]Column 23",
            "[18H]Column 24",
            "[19H]Column 25",
            "[1AH]Column 26",
            "[1BH]Column 27"});
            this.cmdOSDWriteAddressControlCommand_0.Location = new System.Drawing.Point(433, 204);
            this.cmdOSDWriteAddressControlCommand_0.Name = "cmdOSDWriteAddressControlCommand_0";
            this.cmdOSDWriteAddressControlCommand_0.Size = new System.Drawing.Size(133, 20);
            this.cmdOSDWriteAddressControlCommand_0.TabIndex = 20;
            // 
            // cmbOSDDisplayControl_3
            // 
            this.cmbOSDDisplayControl_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOSDDisplayControl_3.FormattingEnabled = true;
            this.cmbOSDDisplayControl_3.IniSelectedIndex = 0;
            this.cmbOSDDisplayControl_3.Items.AddRange(new object[] {
            "[00H]Display OFF",
            "[01H]Display ON"});
            this.cmbOSDDisplayControl_3.Location = new System.Drawing.Point(294, 5);
            this.cmbOSDDisplayControl_3.Name = "cmbOSDDisplayControl_3";
            this.cmbOSDDisplayControl_3.Size = new System.Drawing.Size(133, 20);
            this.cmbOSDDisplayControl_3.TabIndex = 1;
            // 
            // btnOSDCtrl_6
            // 
            this.btnOSDCtrl_6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOSDCtrl_6.Location = new System.Drawing.Point(3, 229);
            this.btnOSDCtrl_6.Name = "btnOSDCtrl_6";
            this.btnOSDCtrl_6.Size = new System.Drawing.Size(275, 23);
            this.btnOSDCtrl_6.TabIndex = 21;
            this.btnOSDCtrl_6.Tag = "6";
            this.btnOSDCtrl_6.Text = "Character Address Bank Select Command";
            this.btnOSDCtrl_6.UseVisualStyleBackColor = true;
            this.btnOSDCtrl_6.Click += new System.EventHandler(this.btnOSDCtrl_Click);
            // 
            // cmbOSDInitialStatusSettingCommand_6
            // 
            this.cmbOSDInitialStatusSettingCommand_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOSDInitialStatusSettingCommand_6.FormattingEnabled = true;
            this.cmbOSDInitialStatusSettingCommand_6.IniSelectedIndex = 0;
            this.cmbOSDInitialStatusSettingCommand_6.Items.AddRange(new object[] {
            "[00H]Character blinks",
            "[01H]Character left to right reverse"});
            this.cmbOSDInitialStatusSettingCommand_6.Location = new System.Drawing.Point(294, 34);
            this.cmbOSDInitialStatusSettingCommand_6.Name = "cmbOSDInitialStatusSettingCommand_6";
            this.cmbOSDInitialStatusSettingCommand_6.Size = new System.Drawing.Size(229, 20);
            this.cmbOSDInitialStatusSettingCommand_6.TabIndex = 5;
            // 
            // btnOSDCtrl_8
            // 
            this.btnOSDCtrl_8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOSDCtrl_8.Location = new System.Drawing.Point(3, 113);
            this.btnOSDCtrl_8.Name = "btnOSDCtrl_8";
            this.btnOSDCtrl_8.Size = new System.Drawing.Size(275, 23);
            this.btnOSDCtrl_8.TabIndex = 10;
            this.btnOSDCtrl_8.Tag = "8";
            this.btnOSDCtrl_8.Text = "Character Display Position Control Command";
            this.btnOSDCtrl_8.UseVisualStyleBackColor = true;
            this.btnOSDCtrl_8.Click += new System.EventHandler(this.btnOSDCtrl_Click);
            // 
            // cmbOSDInitialStatusSettingCommand_1
            // 
            this.cmbOSDInitialStatusSettingCommand_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOSDInitialStatusSettingCommand_1.FormattingEnabled = true;
            this.cmbOSDInitialStatusSettingCommand_1.IniSelectedIndex = 0;
            this.cmbOSDInitialStatusSettingCommand_1.Items.AddRange(new object[] {
            "[00H]Vertical display start position setting unit = 3 rows",
            "[01H]Vertical display start position setting unit = 9 rows"});
            this.cmbOSDInitialStatusSettingCommand_1.Location = new System.Drawing.Point(529, 34);
            this.cmbOSDInitialStatusSettingCommand_1.Name = "cmbOSDInitialStatusSettingCommand_1";
            this.cmbOSDInitialStatusSettingCommand_1.Size = new System.Drawing.Size(335, 20);
            this.cmbOSDInitialStatusSettingCommand_1.TabIndex = 6;
            // 
            // btnOSDCtrl_9
            // 
            this.btnOSDCtrl_9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOSDCtrl_9.Location = new System.Drawing.Point(3, 200);
            this.btnOSDCtrl_9.Name = "btnOSDCtrl_9";
            this.btnOSDCtrl_9.Size = new System.Drawing.Size(275, 23);
            this.btnOSDCtrl_9.TabIndex = 18;
            this.btnOSDCtrl_9.Tag = "9";
            this.btnOSDCtrl_9.Text = "Write Address Control Command";
            this.btnOSDCtrl_9.UseVisualStyleBackColor = true;
            this.btnOSDCtrl_9.Click += new System.EventHandler(this.btnOSDCtrl_Click);
            // 
            // cmbOSD3ChannelBackgroundControlCommand_3
            // 
            this.cmbOSD3ChannelBackgroundControlCommand_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOSD3ChannelBackgroundControlCommand_3.FormattingEnabled = true;
            this.cmbOSD3ChannelBackgroundControlCommand_3.IniSelectedIndex = 1;
            this.cmbOSD3ChannelBackgroundControlCommand_3.Items.AddRange(new object[] {
            "[00H]Vc1 Framing OFF",
            "[01H]Vc1 Framing ON"});
            this.cmbOSD3ChannelBackgroundControlCommand_3.Location = new System.Drawing.Point(471, 88);
            this.cmbOSD3ChannelBackgroundControlCommand_3.Name = "cmbOSD3ChannelBackgroundControlCommand_3";
            this.cmbOSD3ChannelBackgroundControlCommand_3.Size = new System.Drawing.Size(155, 20);
            this.cmbOSD3ChannelBackgroundControlCommand_3.TabIndex = 9;
            // 
            // btnOSDCtrl_11
            // 
            this.btnOSDCtrl_11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOSDCtrl_11.Location = new System.Drawing.Point(3, 171);
            this.btnOSDCtrl_11.Name = "btnOSDCtrl_11";
            this.btnOSDCtrl_11.Size = new System.Drawing.Size(275, 23);
            this.btnOSDCtrl_11.TabIndex = 14;
            this.btnOSDCtrl_11.Tag = "11";
            this.btnOSDCtrl_11.Text = "Character Size Control Command";
            this.btnOSDCtrl_11.UseVisualStyleBackColor = true;
            this.btnOSDCtrl_11.Click += new System.EventHandler(this.btnOSDCtrl_Click);
            // 
            // cmbOSD3ChannelBackgroundControlCommand_4
            // 
            this.cmbOSD3ChannelBackgroundControlCommand_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOSD3ChannelBackgroundControlCommand_4.FormattingEnabled = true;
            this.cmbOSD3ChannelBackgroundControlCommand_4.IniSelectedIndex = 0;
            this.cmbOSD3ChannelBackgroundControlCommand_4.Items.AddRange(new object[] {
            "[00H]Vc1 No background",
            "[01H]Vc1 Blank background",
            "[02H]Vc1 Must not be specified",
            "[03H]Vc1 Filled background"});
            this.cmbOSD3ChannelBackgroundControlCommand_4.Location = new System.Drawing.Point(294, 88);
            this.cmbOSD3ChannelBackgroundControlCommand_4.Name = "cmbOSD3ChannelBackgroundControlCommand_4";
            this.cmbOSD3ChannelBackgroundControlCommand_4.Size = new System.Drawing.Size(171, 20);
            this.cmbOSD3ChannelBackgroundControlCommand_4.TabIndex = 8;
            // 
            // btnOSDCtrl_12
            // 
            this.btnOSDCtrl_12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOSDCtrl_12.Location = new System.Drawing.Point(3, 84);
            this.btnOSDCtrl_12.Name = "btnOSDCtrl_12";
            this.btnOSDCtrl_12.Size = new System.Drawing.Size(275, 23);
            this.btnOSDCtrl_12.TabIndex = 7;
            this.btnOSDCtrl_12.Tag = "12";
            this.btnOSDCtrl_12.Text = "3-Channel Background Control Command";
            this.btnOSDCtrl_12.UseVisualStyleBackColor = true;
            this.btnOSDCtrl_12.Click += new System.EventHandler(this.btnOSDCtrl_Click);
            // 
            // cmbOSDCharacterSizeControlCommand_6
            // 
            this.cmbOSDCharacterSizeControlCommand_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOSDCharacterSizeControlCommand_6.FormattingEnabled = true;
            this.cmbOSDCharacterSizeControlCommand_6.IniSelectedIndex = 0;
            this.cmbOSDCharacterSizeControlCommand_6.Items.AddRange(new object[] {
            "[00H]1t dots",
            "[01H]2t dots",
            "[02H]3t dots",
            "[03H]4t dots"});
            this.cmbOSDCharacterSizeControlCommand_6.Location = new System.Drawing.Point(572, 175);
            this.cmbOSDCharacterSizeControlCommand_6.Name = "cmbOSDCharacterSizeControlCommand_6";
            this.cmbOSDCharacterSizeControlCommand_6.Size = new System.Drawing.Size(133, 20);
            this.cmbOSDCharacterSizeControlCommand_6.TabIndex = 17;
            // 
            // btnOSDCtrl_13
            // 
            this.btnOSDCtrl_13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOSDCtrl_13.Location = new System.Drawing.Point(3, 30);
            this.btnOSDCtrl_13.Name = "btnOSDCtrl_13";
            this.btnOSDCtrl_13.Size = new System.Drawing.Size(275, 23);
            this.btnOSDCtrl_13.TabIndex = 4;
            this.btnOSDCtrl_13.Tag = "13";
            this.btnOSDCtrl_13.Text = "Initial Status Setting Command";
            this.btnOSDCtrl_13.UseVisualStyleBackColor = true;
            this.btnOSDCtrl_13.Click += new System.EventHandler(this.btnOSDCtrl_Click);
            // 
            // cmbOSDCharacterSizeControlCommand_8
            // 
            this.cmbOSDCharacterSizeControlCommand_8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOSDCharacterSizeControlCommand_8.FormattingEnabled = true;
            this.cmbOSDCharacterSizeControlCommand_8.IniSelectedIndex = 0;
            this.cmbOSDCharacterSizeControlCommand_8.Items.AddRange(new object[] {
            "[00H]1H",
            "[01H]2H",
            "[02H]3H",
            "[03H]4H"});
            this.cmbOSDCharacterSizeControlCommand_8.Location = new System.Drawing.Point(433, 175);
            this.cmbOSDCharacterSizeControlCommand_8.Name = "cmbOSDCharacterSizeControlCommand_8";
            this.cmbOSDCharacterSizeControlCommand_8.Size = new System.Drawing.Size(133, 20);
            this.cmbOSDCharacterSizeControlCommand_8.TabIndex = 16;
            // 
            // textBoxOSDLog
            // 
            this.textBoxOSDLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxOSDLog.Location = new System.Drawing.Point(0, 481);
            this.textBoxOSDLog.Multiline = true;
            this.textBoxOSDLog.Name = "textBoxOSDLog";
            this.textBoxOSDLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxOSDLog.Size = new System.Drawing.Size(988, 100);
            this.textBoxOSDLog.TabIndex = 30;
            // 
            // btnOSDCtrl_14
            // 
            this.btnOSDCtrl_14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOSDCtrl_14.Location = new System.Drawing.Point(3, 258);
            this.btnOSDCtrl_14.Name = "btnOSDCtrl_14";
            this.btnOSDCtrl_14.Size = new System.Drawing.Size(275, 23);
            this.btnOSDCtrl_14.TabIndex = 23;
            this.btnOSDCtrl_14.Tag = "14";
            this.btnOSDCtrl_14.Text = "Display Character Control Command";
            this.btnOSDCtrl_14.UseVisualStyleBackColor = true;
            this.btnOSDCtrl_14.Click += new System.EventHandler(this.btnOSDCtrl_Click);
            // 
            // cmbOSDCharacterSizeControlCommand_0
            // 
            this.cmbOSDCharacterSizeControlCommand_0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOSDCharacterSizeControlCommand_0.FormattingEnabled = true;
            this.cmbOSDCharacterSizeControlCommand_0.IniSelectedIndex = 0;
            this.cmbOSDCharacterSizeControlCommand_0.Items.AddRange(new object[] {
            "[00H]Row 0",
            "[01H]Row 1",
            "[02H]Row 2",
            "[03H]Row 3",
            "[04H]Row 4",
            "[05H]Row 5",
            "[06H]Row 6",
            "[07H]Row 7",
            "[08H]Row 8",
            "[09H]Row 9",
            "[0AH]Row 10",
            "[0BH]Row 11",
            "[0CH]Prohibited",
            "[0DH]Prohibited",
            "[0EH]Prohibited",
            "[0FH]Prohibited"});
            this.cmbOSDCharacterSizeControlCommand_0.Location = new System.Drawing.Point(294, 173);
            this.cmbOSDCharacterSizeControlCommand_0.Name = "cmbOSDCharacterSizeControlCommand_0";
            this.cmbOSDCharacterSizeControlCommand_0.Size = new System.Drawing.Size(133, 20);
            this.cmbOSDCharacterSizeControlCommand_0.TabIndex = 15;
            // 
            // cmdOSDDisplayCharacterControl_0
            // 
            this.cmdOSDDisplayCharacterControl_0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmdOSDDisplayCharacterControl_0.FormattingEnabled = true;
            this.cmdOSDDisplayCharacterControl_0.IniSelectedIndex = 0;
            this.cmdOSDDisplayCharacterControl_0.Items.AddRange(new object[] {
            "[00H]0 / ",
            "[01H]1 / ",
            "[02H]2 / ",
            "[03H]3 / ",
            "[04H]4 / ",
            "[05H]5 / ",
            "[06H]6 / ",
            "[07H]7 / ",
            "[08H]8 / ",
            "[09H]9 / ",
            "[0AH]A / a",
            "[0BH]B / b",
            "[0CH]C / c",
            "[0DH]D / d",
            "[0EH]E / e",
            "[0FH]F / f",
            "[10H]G / g",
            "[11H]H / h",
            "[12H]I / i",
            "[13H]J / j",
            "[14H]K / k",
            "[15H]L / l",
            "[16H]M / m",
            "[17H]N / n",
            "[18H]O / o",
            "[19H]P / p",
            "[1AH]Q / q",
            "[1BH]R / r",
            "[1CH]S / s",
            "[1DH]T / t",
            "[1EH]U / u",
            "[1FH]V / v",
            "[20H]W / w",
            "[21H]X / x",
            "[22H]Y / y",
            "[23H]Z / z",
            "[24H] / ",
            "[25H] / ",
            "[26H] / ",
            "[27H] / ",
            "[28H] / ",
            "[29H]/ / ",
            "[2AH] / ",
            "[2BH] / ",
            "[2CH] / ",
            "[2DH] / ",
            "[2EH] / ",
            "[2FH] / ",
            "[30H] / ",
            "[31H] / ",
            "[32H] / ",
            "[33H] / ",
            "[34H] / ",
            "[35H] / ",
            "[36H] / ",
            "[37H] / ",
            "[38H] / ",
            "[39H] / ",
            "[3AH] / ",
            "[3BH] / ",
            "[3CH] / ",
            "[3DH] / ",
            "[3EH] / ",
            "[3FH] / ",
            "[40H] / ",
            "[41H] / ",
            "[42H] / ",
            "[43H] / ",
            "[44H] / ",
            "[45H] / ",
            "[46H] / ",
            "[47H] / ",
            "[48H] / ",
            "[49H] / ",
            "[4AH] / ",
            "[4BH] / ",
            "[4CH] / ",
            "[4DH] / ",
            "[4EH] / ",
            "[4FH]! / ",
            "[50H]? / ",
            "[51H] / ",
            "[52H] / ",
            "[53H] / ",
            "[54H] / ",
            "[55H] / ",
            "[56H] / ",
            "[57H] / ",
            "[58H] / ",
            "[59H] / ",
            "[5AH] / ",
            "[5BH] / ",
            "[5CH] / ",
            "[5DH] / ",
            "[5EH]( / ",
            "[5FH]) / ",
            "[60H]< / ",
            "[61H]> / ",
            "[62H][ / ",
            "[63H]] / ",
            "[64H] / ",
            "[65H]* / ",
            "[66H] / ",
            "[67H] / ",
            "[68H]+ / ",
            "[69H]- / ",
            "[6AH]= / ",
            "[6BH] / ",
            "[6CH] / ",
            "[6DH] / ",
            "[6EH] / ",
            "[6FH] / ",
            "[70H] / ",
            "[71H] / ",
            "[72H] / ",
            "[73H]\" / ",
            "[74H], / ",
            "[75H]. / ",
            "[76H] / ",
            "[77H] / ",
            "[78H] / ",
            "[79H] / ",
            "[7AH]; / ",
            "[7BH]: / ",
            "[7CH] / ",
            "[7DH]$ / ",
            "[7EH] / ",
            "[7FH] / ",
            "[80H]% / ",
            "[81H]# / ",
            "[82H]& / ",
            "[83H]SP / ",
            "[84H]LP / ",
            "[85H]EP / ",
            "[86H]CH / ",
            "[87H]TV / ",
            "[88H]BS / ",
            "[89H]CS / ",
            "[8AH]WIDE(1/4) / ",
            "[8BH]WIDE(2/4) / ",
            "[8CH]WIDE(3/4) / ",
            "[8DH]WIDE(4/4) / ",
            "[8EH]Hi8(1/2) / ",
            "[8FH]Hi8(2/2) / ",
            "[90H]mm / ",
            "[91H]SVHS-C(1/5) / ",
            "[92H]SVHS-C(2/5) / ",
            "[93H]SVHS-C(3/5) / ",
            "[94H]SVHS-C(4/5) / ",
            "[95H]SVHS-C(5/5) / ",
            "[96H] / ",
            "[97H] / ",
            "[98H] / ",
            "[99H] / ",
            "[9AH] / ",
            "[9BH] / ",
            "[9CH] / ",
            "[9DH] / ",
            "[9EH] / ",
            "[9FH] / ",
            "[A0H] / ",
            "[A1H] / ",
            "[A2H] / ",
            "[A3H] / ",
            "[A4H] / ",
            "[A5H] / ",
            "[A6H] / ",
            "[A7H] / ",
            "[A8H] / ",
            "[A9H] / ",
            "[AAH] / ",
            "[ABH] / ",
            "[ACH] / ",
            "[ADH] / ",
            "[AEH] / ",
            "[AFH] / ",
            "[B0H] / ",
            "[B1H] / ",
            "[B2H] / ",
            "[B3H] / ",
            "[B4H] / ",
            "[B5H] / ",
            "[B6H] / ",
            "[B7H] / ",
            "[B8H] / ",
            "[B9H] / ",
            "[BAH] / ",
            "[BBH] / ",
            "[BCH] / ",
            "[BDH] / ",
            "[BEH] / ",
            "[BFH] / ",
            "[C0H] / ",
            "[C1H] / ",
            "[C2H] / ",
            "[C3H] / ",
            "[C4H] / ",
            "[C5H] / ",
            "[C6H] / ",
            "[C7H] / ",
            "[C8H] / ",
            "[C9H] / ",
            "[CAH] / ",
            "[CBH] / ",
            "[CCH] / ",
            "[CDH] / ",
            "[CEH] / ",
            "[CFH] / ",
            "[D0H] / ",
            "[D1H] / ",
            "[D2H] / ",
            "[D3H] / ",
            "[D4H] / ",
            "[D5H] / ",
            "[D6H] / ",
            "[D7H] / ",
            "[D8H] / ",
            "[D9H] / ",
            "[DAH] / ",
            "[DBH] / ",
            "[DCH] / ",
            "[DDH] / ",
            "[DEH] / ",
            "[DFH] / ",
            "[E0H] / ",
            "[E1H] / ",
            "[E2H] / ",
            "[E3H] / ",
            "[E4H] / ",
            "[E5H] / ",
            "[E6H] / ",
            "[E7H] / ",
            "[E8H] / ",
            "[E9H] / ",
            "[EAH] / ",
            "[EBH] / ",
            "[ECH] / ",
            "[EDH] / ",
            "[EEH] / ",
            "[EFH] / ",
            "[F0H] / ",
            "[F1H] / ",
            "[F2H] / ",
            "[F3H] / ",
            "[F4H] / ",
            "[F5H] / ",
            "[F6H] / ",
            "[F7H] / ",
            "[F8H] / ",
            "[F9H] / ",
            "[FAH] / ",
            "[FBH] / ",
            "[FCH] / ",
            "[FDH]Blank Data",
            "[FEH]Display Off Data"});
            this.cmdOSDDisplayCharacterControl_0.Location = new System.Drawing.Point(592, 288);
            this.cmdOSDDisplayCharacterControl_0.Name = "cmdOSDDisplayCharacterControl_0";
            this.cmdOSDDisplayCharacterControl_0.Size = new System.Drawing.Size(268, 20);
            this.cmdOSDDisplayCharacterControl_0.TabIndex = 25;
            // 
            // cmdOSDCharacterDisplayPositionControlCommand_5
            // 
            this.cmdOSDCharacterDisplayPositionControlCommand_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmdOSDCharacterDisplayPositionControlCommand_5.FormattingEnabled = true;
            this.cmdOSDCharacterDisplayPositionControlCommand_5.IniSelectedIndex = 0;
            this.cmdOSDCharacterDisplayPositionControlCommand_5.Items.AddRange(new object[] {
            "[00H]2H / 2H",
            "[01H]5H / 11H",
            "[02H]8H / 20H",
            "[03H]11H / 29H",
            "[04H]14H / 38H",
            "[05H]17H / 47H",
            "[06H]20H / 56H",
            "[07H]23H / 65H",
            "[08H]26H / 74H",
            "[09H]29H / 83H",
            "[0AH]32H / 92H",
            "[0BH]35H / 101H",
            "[0CH]38H / 110H",
            "[0DH]41H / 119H",
            "[0EH]44H / 128H",
            "[0FH]47H / 137H",
            "[10H]50H / 146H",
            "[11H]53H / 155H",
            "[12H]56H / 164H",
            "[13H]59H / 173H",
            "[14H]62H / 182H",
            "[15H]65H / 191H",
            "[16H]68H / 200H",
            "[17H]71H / 209H",
            "[18H]74H / 218H",
            "[19H]77H / 227H",
            "[1AH]80H / 236H",
            "[1BH]83H / 245H",
            "[1CH]86H / 254H",
            "[1DH]89H / 263H",
            "[1EH]92H / 272H",
            "[1FH]95H / 281H"});
            this.cmdOSDCharacterDisplayPositionControlCommand_5.Location = new System.Drawing.Point(294, 117);
            this.cmdOSDCharacterDisplayPositionControlCommand_5.Name = "cmdOSDCharacterDisplayPositionControlCommand_5";
            this.cmdOSDCharacterDisplayPositionControlCommand_5.Size = new System.Drawing.Size(133, 20);
            this.cmdOSDCharacterDisplayPositionControlCommand_5.TabIndex = 11;
            // 
            // cmdOSDDisplayCharacterControl_9
            // 
            this.cmdOSDDisplayCharacterControl_9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmdOSDDisplayCharacterControl_9.FormattingEnabled = true;
            this.cmdOSDDisplayCharacterControl_9.IniSelectedIndex = 0;
            this.cmdOSDDisplayCharacterControl_9.Items.AddRange(new object[] {
            "[00H]Character does not blink / Left and right reverse character specification OF" +
                "F",
            "[01H]Character blinks / Left and right reverse character specification ON"});
            this.cmdOSDDisplayCharacterControl_9.Location = new System.Drawing.Point(294, 262);
            this.cmdOSDDisplayCharacterControl_9.Name = "cmdOSDDisplayCharacterControl_9";
            this.cmdOSDDisplayCharacterControl_9.Size = new System.Drawing.Size(462, 20);
            this.cmdOSDDisplayCharacterControl_9.TabIndex = 24;
            // 
            // cmdOSDCharacterDisplayPositionControlCommand_0
            // 
            this.cmdOSDCharacterDisplayPositionControlCommand_0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmdOSDCharacterDisplayPositionControlCommand_0.FormattingEnabled = true;
            this.cmdOSDCharacterDisplayPositionControlCommand_0.IniSelectedIndex = 0;
            this.cmdOSDCharacterDisplayPositionControlCommand_0.Items.AddRange(new object[] {
            "[00H]22/fosc[us]",
            "[01H]25/fosc[us]",
            "[02H]28/fosc[us]",
            "[03H]31/fosc[us]",
            "[04H]34/fosc[us]",
            "[05H]37/fosc[us]",
            "[06H]40/fosc[us]",
            "[07H]43/fosc[us]",
            "[08H]46/fosc[us]",
            "[09H]49/fosc[us]",
            "[0AH]52/fosc[us]",
            "[0BH]55/fosc[us]",
            "[0CH]58/fosc[us]",
            "[0DH]61/fosc[us]",
            "[0EH]64/fosc[us]",
            "[0FH]67/fosc[us]",
            "[10H]70/fosc[us]",
            "[11H]73/fosc[us]",
            "[12H]76/fosc[us]",
            "[13H]79/fosc[us]",
            "[14H]82/fosc[us]",
            "[15H]85/fosc[us]",
            "[16H]88/fosc[us]",
            "[17H]91/fosc[us]",
            "[18H]94/fosc[us]",
            "[19H]97/fosc[us]",
            "[1AH]100/fosc[us]",
            "[1BH]103/fosc[us]",
            "[1CH]106/fosc[us]",
            "[1DH]109/fosc[us]",
            "[1EH]112/fosc[us]",
            "[1FH]115/fosc[us]"});
            this.cmdOSDCharacterDisplayPositionControlCommand_0.Location = new System.Drawing.Point(433, 117);
            this.cmdOSDCharacterDisplayPositionControlCommand_0.Name = "cmdOSDCharacterDisplayPositionControlCommand_0";
            this.cmdOSDCharacterDisplayPositionControlCommand_0.Size = new System.Drawing.Size(133, 20);
            this.cmdOSDCharacterDisplayPositionControlCommand_0.TabIndex = 12;
            // 
            // panel4
            // 
            this.panel4.AutoScroll = true;
            this.panel4.Controls.Add(this.panel1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(988, 481);
            this.panel4.TabIndex = 31;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cmbOSDInitialStatusSettingCommand_5);
            this.panel1.Controls.Add(this.cmdOSDDisplayCharacterControl_13);
            this.panel1.Controls.Add(this.cmdOSDDisplayCharacterControl_10);
            this.panel1.Controls.Add(this.cmbOSD3ChannelBackgroundControlCommand_7);
            this.panel1.Controls.Add(this.cmbOSD3ChannelBackgroundControlCommand_6);
            this.panel1.Controls.Add(this.comboColorSpecificationBit);
            this.panel1.Controls.Add(this.comboBlueBackControlBit);
            this.panel1.Controls.Add(this.button4);
            this.panel1.Controls.Add(this.cmdOSDCharacterColorReverseONOFFCommand_0);
            this.panel1.Controls.Add(this.button3);
            this.panel1.Controls.Add(this.comboBoxDOB);
            this.panel1.Controls.Add(this.comboBoxDOA);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.comboBackgroundColorControlBit);
            this.panel1.Controls.Add(this.comboFrameColorControlBit);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.btnOSDCtrl_1);
            this.panel1.Controls.Add(this.cmdCharacterAddressBankSelectCommand_0);
            this.panel1.Controls.Add(this.btnOSDCtrl_15);
            this.panel1.Controls.Add(this.cmdOSDCharacterDisplayPositionControlCommand_0);
            this.panel1.Controls.Add(this.btnOSDCtrl_0);
            this.panel1.Controls.Add(this.cmdOSDDisplayCharacterControl_9);
            this.panel1.Controls.Add(this.textBoxHexOSD);
            this.panel1.Controls.Add(this.cmdOSDCharacterDisplayPositionControlCommand_5);
            this.panel1.Controls.Add(this.cmbOSDDisplayControl_0);
            this.panel1.Controls.Add(this.cmdOSDDisplayCharacterControl_0);
            this.panel1.Controls.Add(this.cmdOSDWriteAddressControlCommand_5);
            this.panel1.Controls.Add(this.cmbOSDCharacterSizeControlCommand_0);
            this.panel1.Controls.Add(this.cmbOSDDisplayControl_2);
            this.panel1.Controls.Add(this.btnOSDCtrl_14);
            this.panel1.Controls.Add(this.cmdOSDWriteAddressControlCommand_0);
            this.panel1.Controls.Add(this.cmbOSDCharacterSizeControlCommand_8);
            this.panel1.Controls.Add(this.cmbOSDDisplayControl_3);
            this.panel1.Controls.Add(this.btnOSDCtrl_13);
            this.panel1.Controls.Add(this.btnOSDCtrl_6);
            this.panel1.Controls.Add(this.cmbOSDCharacterSizeControlCommand_6);
            this.panel1.Controls.Add(this.cmbOSDInitialStatusSettingCommand_6);
            this.panel1.Controls.Add(this.btnOSDCtrl_12);
            this.panel1.Controls.Add(this.btnOSDCtrl_8);
            this.panel1.Controls.Add(this.cmbOSD3ChannelBackgroundControlCommand_4);
            this.panel1.Controls.Add(this.cmbOSDInitialStatusSettingCommand_1);
            this.panel1.Controls.Add(this.btnOSDCtrl_11);
            this.panel1.Controls.Add(this.btnOSDCtrl_9);
            this.panel1.Controls.Add(this.cmbOSD3ChannelBackgroundControlCommand_3);
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(978, 467);
            this.panel1.TabIndex = 28;
            // 
            // cmbOSDInitialStatusSettingCommand_5
            // 
            this.cmbOSDInitialStatusSettingCommand_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOSDInitialStatusSettingCommand_5.FormattingEnabled = true;
            this.cmbOSDInitialStatusSettingCommand_5.IniSelectedIndex = 0;
            this.cmbOSDInitialStatusSettingCommand_5.Items.AddRange(new object[] {
            "[00H]Character color:Black(frame specification is invalied)",
            "[01H]Character color:White(frame specification is valied)"});
            this.cmbOSDInitialStatusSettingCommand_5.Location = new System.Drawing.Point(294, 62);
            this.cmbOSDInitialStatusSettingCommand_5.Name = "cmbOSDInitialStatusSettingCommand_5";
            this.cmbOSDInitialStatusSettingCommand_5.Size = new System.Drawing.Size(363, 20);
            this.cmbOSDInitialStatusSettingCommand_5.TabIndex = 43;
            // 
            // cmdOSDDisplayCharacterControl_13
            // 
            this.cmdOSDDisplayCharacterControl_13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmdOSDDisplayCharacterControl_13.FormattingEnabled = true;
            this.cmdOSDDisplayCharacterControl_13.IniSelectedIndex = 0;
            this.cmdOSDDisplayCharacterControl_13.Items.AddRange(new object[] {
            "[00H]Character color reverse specification OFF",
            "[01H]Character color reverse specification ON"});
            this.cmdOSDDisplayCharacterControl_13.Location = new System.Drawing.Point(294, 288);
            this.cmdOSDDisplayCharacterControl_13.Name = "cmdOSDDisplayCharacterControl_13";
            this.cmdOSDDisplayCharacterControl_13.Size = new System.Drawing.Size(292, 20);
            this.cmdOSDDisplayCharacterControl_13.TabIndex = 42;
            // 
            // cmdOSDDisplayCharacterControl_10
            // 
            this.cmdOSDDisplayCharacterControl_10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmdOSDDisplayCharacterControl_10.FormattingEnabled = true;
            this.cmdOSDDisplayCharacterControl_10.IniSelectedIndex = 7;
            this.cmdOSDDisplayCharacterControl_10.Items.AddRange(new object[] {
            "[00H]Black",
            "[01H]Blue",
            "[02H]Green",
            "[03H]Cyan",
            "[04H]Red",
            "[05H]Magenta",
            "[06H]Yellow",
            "[07H]White"});
            this.cmdOSDDisplayCharacterControl_10.Location = new System.Drawing.Point(762, 262);
            this.cmdOSDDisplayCharacterControl_10.Name = "cmdOSDDisplayCharacterControl_10";
            this.cmdOSDDisplayCharacterControl_10.Size = new System.Drawing.Size(110, 20);
            this.cmdOSDDisplayCharacterControl_10.TabIndex = 41;
            // 
            // cmbOSD3ChannelBackgroundControlCommand_7
            // 
            this.cmbOSD3ChannelBackgroundControlCommand_7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOSD3ChannelBackgroundControlCommand_7.FormattingEnabled = true;
            this.cmbOSD3ChannelBackgroundControlCommand_7.IniSelectedIndex = 0;
            this.cmbOSD3ChannelBackgroundControlCommand_7.Items.AddRange(new object[] {
            "[00H]RGB No background",
            "[01H]RGB Blank background",
            "[02H]RGB Must not be specified",
            "[03H]RGB Filled background"});
            this.cmbOSD3ChannelBackgroundControlCommand_7.Location = new System.Drawing.Point(634, 88);
            this.cmbOSD3ChannelBackgroundControlCommand_7.Name = "cmbOSD3ChannelBackgroundControlCommand_7";
            this.cmbOSD3ChannelBackgroundControlCommand_7.Size = new System.Drawing.Size(171, 20);
            this.cmbOSD3ChannelBackgroundControlCommand_7.TabIndex = 39;
            // 
            // cmbOSD3ChannelBackgroundControlCommand_6
            // 
            this.cmbOSD3ChannelBackgroundControlCommand_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOSD3ChannelBackgroundControlCommand_6.FormattingEnabled = true;
            this.cmbOSD3ChannelBackgroundControlCommand_6.IniSelectedIndex = 1;
            this.cmbOSD3ChannelBackgroundControlCommand_6.Items.AddRange(new object[] {
            "[00H]RGB Framing OFF",
            "[01H]RGB Framing ON"});
            this.cmbOSD3ChannelBackgroundControlCommand_6.Location = new System.Drawing.Point(811, 88);
            this.cmbOSD3ChannelBackgroundControlCommand_6.Name = "cmbOSD3ChannelBackgroundControlCommand_6";
            this.cmbOSD3ChannelBackgroundControlCommand_6.Size = new System.Drawing.Size(155, 20);
            this.cmbOSD3ChannelBackgroundControlCommand_6.TabIndex = 40;
            // 
            // comboColorSpecificationBit
            // 
            this.comboColorSpecificationBit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboColorSpecificationBit.FormattingEnabled = true;
            this.comboColorSpecificationBit.IniSelectedIndex = 0;
            this.comboColorSpecificationBit.Items.AddRange(new object[] {
            "[00H]Blue",
            "[01H]White"});
            this.comboColorSpecificationBit.Location = new System.Drawing.Point(471, 412);
            this.comboColorSpecificationBit.Name = "comboColorSpecificationBit";
            this.comboColorSpecificationBit.Size = new System.Drawing.Size(171, 20);
            this.comboColorSpecificationBit.TabIndex = 38;
            // 
            // comboBlueBackControlBit
            // 
            this.comboBlueBackControlBit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBlueBackControlBit.FormattingEnabled = true;
            this.comboBlueBackControlBit.IniSelectedIndex = 0;
            this.comboBlueBackControlBit.Items.AddRange(new object[] {
            "[00H]Blue back OFF",
            "[01H]Blue back ON"});
            this.comboBlueBackControlBit.Location = new System.Drawing.Point(294, 411);
            this.comboBlueBackControlBit.Name = "comboBlueBackControlBit";
            this.comboBlueBackControlBit.Size = new System.Drawing.Size(171, 20);
            this.comboBlueBackControlBit.TabIndex = 37;
            // 
            // button4
            // 
            this.button4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button4.Location = new System.Drawing.Point(3, 409);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(275, 23);
            this.button4.TabIndex = 36;
            this.button4.Tag = "5";
            this.button4.Text = "Blue Back ON/OFF Command";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.btnOSDCtrl_Click);
            // 
            // cmdOSDCharacterColorReverseONOFFCommand_0
            // 
            this.cmdOSDCharacterColorReverseONOFFCommand_0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmdOSDCharacterColorReverseONOFFCommand_0.FormattingEnabled = true;
            this.cmdOSDCharacterColorReverseONOFFCommand_0.IniSelectedIndex = 0;
            this.cmdOSDCharacterColorReverseONOFFCommand_0.Items.AddRange(new object[] {
            "[00H]Character color not reversed",
            "[01H]Character color reversed"});
            this.cmdOSDCharacterColorReverseONOFFCommand_0.Location = new System.Drawing.Point(294, 383);
            this.cmdOSDCharacterColorReverseONOFFCommand_0.Name = "cmdOSDCharacterColorReverseONOFFCommand_0";
            this.cmdOSDCharacterColorReverseONOFFCommand_0.Size = new System.Drawing.Size(219, 20);
            this.cmdOSDCharacterColorReverseONOFFCommand_0.TabIndex = 35;
            // 
            // button3
            // 
            this.button3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button3.Location = new System.Drawing.Point(3, 380);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(275, 23);
            this.button3.TabIndex = 34;
            this.button3.Tag = "4";
            this.button3.Text = "Character Color Reverse ON/OFF Command";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.btnOSDCtrl_Click);
            // 
            // comboBoxDOB
            // 
            this.comboBoxDOB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDOB.FormattingEnabled = true;
            this.comboBoxDOB.IniSelectedIndex = 0;
            this.comboBoxDOB.Items.AddRange(new object[] {
            "[00H]Vc1 display OFF",
            "[01H]Vc1 display ON"});
            this.comboBoxDOB.Location = new System.Drawing.Point(471, 354);
            this.comboBoxDOB.Name = "comboBoxDOB";
            this.comboBoxDOB.Size = new System.Drawing.Size(171, 20);
            this.comboBoxDOB.TabIndex = 33;
            // 
            // comboBoxDOA
            // 
            this.comboBoxDOA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDOA.FormattingEnabled = true;
            this.comboBoxDOA.IniSelectedIndex = 1;
            this.comboBoxDOA.Items.AddRange(new object[] {
            "[00H]RGB display OFF",
            "[01H]RGB display ON"});
            this.comboBoxDOA.Location = new System.Drawing.Point(294, 354);
            this.comboBoxDOA.Name = "comboBoxDOA";
            this.comboBoxDOA.Size = new System.Drawing.Size(171, 20);
            this.comboBoxDOA.TabIndex = 32;
            // 
            // button2
            // 
            this.button2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button2.Location = new System.Drawing.Point(3, 351);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(275, 23);
            this.button2.TabIndex = 31;
            this.button2.Tag = "3";
            this.button2.Text = "3-Channel Independent Display ON/OFF Command";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.btnOSDCtrl_Click);
            // 
            // comboBackgroundColorControlBit
            // 
            this.comboBackgroundColorControlBit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBackgroundColorControlBit.FormattingEnabled = true;
            this.comboBackgroundColorControlBit.IniSelectedIndex = 0;
            this.comboBackgroundColorControlBit.Items.AddRange(new object[] {
            "[00H]Black",
            "[01H]Blue",
            "[02H]Green",
            "[03H]Cyan",
            "[04H]Red",
            "[05H]Magenta",
            "[06H]Yellow",
            "[07H]White"});
            this.comboBackgroundColorControlBit.Location = new System.Drawing.Point(294, 325);
            this.comboBackgroundColorControlBit.Name = "comboBackgroundColorControlBit";
            this.comboBackgroundColorControlBit.Size = new System.Drawing.Size(260, 20);
            this.comboBackgroundColorControlBit.TabIndex = 30;
            // 
            // comboFrameColorControlBit
            // 
            this.comboFrameColorControlBit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboFrameColorControlBit.FormattingEnabled = true;
            this.comboFrameColorControlBit.IniSelectedIndex = 1;
            this.comboFrameColorControlBit.Items.AddRange(new object[] {
            "[00H]Frame color:Black",
            "[01H]Frame color:White"});
            this.comboFrameColorControlBit.Location = new System.Drawing.Point(560, 325);
            this.comboFrameColorControlBit.Name = "comboFrameColorControlBit";
            this.comboFrameColorControlBit.Size = new System.Drawing.Size(145, 20);
            this.comboFrameColorControlBit.TabIndex = 29;
            // 
            // button1
            // 
            this.button1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button1.Location = new System.Drawing.Point(3, 322);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(275, 23);
            this.button1.TabIndex = 28;
            this.button1.Tag = "2";
            this.button1.Text = "Background Color/Frame Color Control Command";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.btnOSDCtrl_Click);
            // 
            // cmdCharacterAddressBankSelectCommand_0
            // 
            this.cmdCharacterAddressBankSelectCommand_0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmdCharacterAddressBankSelectCommand_0.FormattingEnabled = true;
            this.cmdCharacterAddressBankSelectCommand_0.IniSelectedIndex = 0;
            this.cmdCharacterAddressBankSelectCommand_0.Items.AddRange(new object[] {
            "[00H]Low-order bank",
            "[01H]High-order bank"});
            this.cmdCharacterAddressBankSelectCommand_0.Location = new System.Drawing.Point(294, 234);
            this.cmdCharacterAddressBankSelectCommand_0.Name = "cmdCharacterAddressBankSelectCommand_0";
            this.cmdCharacterAddressBankSelectCommand_0.Size = new System.Drawing.Size(145, 20);
            this.cmdCharacterAddressBankSelectCommand_0.TabIndex = 22;
            // 
            // TabContent_OSD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.textBoxOSDLog);
            this.Controls.Add(this.panel4);
            this.Name = "TabContent_OSD";
            this.Size = new System.Drawing.Size(988, 581);
            this.panel4.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnOSDCtrl_1;
        private System.Windows.Forms.Button btnOSDCtrl_15;
        private System.Windows.Forms.Button btnOSDCtrl_0;
        private TextBoxHex textBoxHexOSD;
        private System.Windows.Forms.Button btnOSDCtrl_6;
        private System.Windows.Forms.Button btnOSDCtrl_8;
        private System.Windows.Forms.Button btnOSDCtrl_9;
        private System.Windows.Forms.Button btnOSDCtrl_11;
        private System.Windows.Forms.Button btnOSDCtrl_12;
        private System.Windows.Forms.Button btnOSDCtrl_13;
        private ComboBoxInit cmbOSDDisplayControl_0;
        private ComboBoxInit cmbOSDDisplayControl_2;
        private ComboBoxInit cmbOSDDisplayControl_3;
        private ComboBoxInit cmdOSDWriteAddressControlCommand_5;
        private ComboBoxInit cmdOSDWriteAddressControlCommand_0;
        private ComboBoxInit cmbOSDInitialStatusSettingCommand_6;
        private ComboBoxInit cmbOSDInitialStatusSettingCommand_1;
        private ComboBoxInit cmbOSDCharacterSizeControlCommand_6;
        private ComboBoxInit cmbOSDCharacterSizeControlCommand_8;
        private ComboBoxInit cmbOSD3ChannelBackgroundControlCommand_3;
        private ComboBoxInit cmbOSD3ChannelBackgroundControlCommand_4;
        private System.Windows.Forms.TextBox textBoxOSDLog;
        private System.Windows.Forms.Button btnOSDCtrl_14;
        private ComboBoxInit cmbOSDCharacterSizeControlCommand_0;
        private ComboBoxInit cmdOSDDisplayCharacterControl_0;
        private ComboBoxInit cmdOSDCharacterDisplayPositionControlCommand_5;
        private ComboBoxInit cmdOSDDisplayCharacterControl_9;
        private ComboBoxInit cmdOSDCharacterDisplayPositionControlCommand_0;

        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel1;
        private ComboBoxInit cmdCharacterAddressBankSelectCommand_0;
        private System.Windows.Forms.Button button1;
        private ComboBoxInit comboBackgroundColorControlBit;
        private ComboBoxInit comboFrameColorControlBit;
        private System.Windows.Forms.Button button4;
        private ComboBoxInit cmdOSDCharacterColorReverseONOFFCommand_0;
        private System.Windows.Forms.Button button3;
        private ComboBoxInit comboBoxDOB;
        private ComboBoxInit comboBoxDOA;
        private System.Windows.Forms.Button button2;
        private ComboBoxInit comboColorSpecificationBit;
        private ComboBoxInit comboBlueBackControlBit;
        private ComboBoxInit cmbOSD3ChannelBackgroundControlCommand_7;
        private ComboBoxInit cmbOSD3ChannelBackgroundControlCommand_6;
        private ComboBoxInit cmdOSDDisplayCharacterControl_10;
        private ComboBoxInit cmdOSDDisplayCharacterControl_13;
        private ComboBoxInit cmbOSDInitialStatusSettingCommand_5;
    }
}
