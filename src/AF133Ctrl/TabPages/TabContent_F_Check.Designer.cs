namespace AF133Ctrl.TabPages
{
    partial class TabContent_F_Check
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            WriteIni();
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        private void InitializeComponent()
        {
            this.btnStart = new System.Windows.Forms.Button();
            this.textBoxCheckLog = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBox_BlackSpot = new System.Windows.Forms.CheckBox();
            this.checkBox_VLineImage = new System.Windows.Forms.CheckBox();
            this.checkBox_HighBrightnessImage = new System.Windows.Forms.CheckBox();
            this.checkLightAxis = new System.Windows.Forms.CheckBox();
            this.checkInputOnPinJuck = new System.Windows.Forms.CheckBox();
            this.checkBoxCDSTimming = new System.Windows.Forms.CheckBox();
            this.checkBox_BlemishPixelCorrection = new System.Windows.Forms.CheckBox();
            this.checkBox_WriteEEPROM = new System.Windows.Forms.CheckBox();
            this.checkOutwardAppearance = new System.Windows.Forms.CheckBox();
            this.checkInputForBoard = new System.Windows.Forms.CheckBox();
            this.checkBoxDust = new System.Windows.Forms.CheckBox();
            this.checkBox_ShortJumpper = new System.Windows.Forms.CheckBox();
            this.checkBoxPower = new System.Windows.Forms.CheckBox();
            this.checkBox_SerialNo = new System.Windows.Forms.CheckBox();
            this.checkBox_VersionCheck = new System.Windows.Forms.CheckBox();
            this.checkBoxSettingNameLock = new System.Windows.Forms.CheckBox();
            this.comboBoxSetting = new AF133Ctrl.FieldCtrls.FactoryCameraList();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.buttonConfirmImage = new System.Windows.Forms.Button();
            this.labelStartCheck = new System.Windows.Forms.Label();
            this.labelSelectData = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            this.panelLeft.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnStart
            // 
            this.btnStart.AutoSize = true;
            this.btnStart.Location = new System.Drawing.Point(52, 564);
            this.btnStart.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(151, 39);
            this.btnStart.TabIndex = 5;
            this.btnStart.Text = "開始(&S)";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // textBoxCheckLog
            // 
            this.textBoxCheckLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxCheckLog.Location = new System.Drawing.Point(374, 0);
            this.textBoxCheckLog.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBoxCheckLog.Multiline = true;
            this.textBoxCheckLog.Name = "textBoxCheckLog";
            this.textBoxCheckLog.ReadOnly = true;
            this.textBoxCheckLog.Size = new System.Drawing.Size(339, 661);
            this.textBoxCheckLog.TabIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.checkBox_BlackSpot);
            this.groupBox2.Controls.Add(this.checkBox_VLineImage);
            this.groupBox2.Controls.Add(this.checkBox_HighBrightnessImage);
            this.groupBox2.Controls.Add(this.checkLightAxis);
            this.groupBox2.Controls.Add(this.checkInputOnPinJuck);
            this.groupBox2.Controls.Add(this.checkBoxCDSTimming);
            this.groupBox2.Controls.Add(this.checkBox_BlemishPixelCorrection);
            this.groupBox2.Controls.Add(this.checkBox_WriteEEPROM);
            this.groupBox2.Controls.Add(this.checkOutwardAppearance);
            this.groupBox2.Controls.Add(this.checkInputForBoard);
            this.groupBox2.Controls.Add(this.checkBoxDust);
            this.groupBox2.Controls.Add(this.checkBox_ShortJumpper);
            this.groupBox2.Controls.Add(this.checkBoxPower);
            this.groupBox2.Controls.Add(this.checkBox_SerialNo);
            this.groupBox2.Controls.Add(this.checkBox_VersionCheck);
            this.groupBox2.Location = new System.Drawing.Point(27, 113);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.groupBox2.Size = new System.Drawing.Size(337, 443);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "調整/検査項目";
            // 
            // checkBox_BlackSpot
            // 
            this.checkBox_BlackSpot.AutoSize = true;
            this.checkBox_BlackSpot.Checked = true;
            this.checkBox_BlackSpot.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_BlackSpot.Enabled = false;
            this.checkBox_BlackSpot.Location = new System.Drawing.Point(8, 186);
            this.checkBox_BlackSpot.Name = "checkBox_BlackSpot";
            this.checkBox_BlackSpot.Size = new System.Drawing.Size(154, 24);
            this.checkBox_BlackSpot.TabIndex = 6;
            this.checkBox_BlackSpot.Text = "黒点確認検査";
            this.checkBox_BlackSpot.UseVisualStyleBackColor = true;
            // 
            // checkBox_VLineImage
            // 
            this.checkBox_VLineImage.AutoSize = true;
            this.checkBox_VLineImage.Checked = true;
            this.checkBox_VLineImage.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_VLineImage.Enabled = false;
            this.checkBox_VLineImage.Location = new System.Drawing.Point(8, 213);
            this.checkBox_VLineImage.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.checkBox_VLineImage.Name = "checkBox_VLineImage";
            this.checkBox_VLineImage.Size = new System.Drawing.Size(154, 24);
            this.checkBox_VLineImage.TabIndex = 7;
            this.checkBox_VLineImage.Text = "縦線確認検査";
            this.checkBox_VLineImage.UseVisualStyleBackColor = true;
            // 
            // checkBox_HighBrightnessImage
            // 
            this.checkBox_HighBrightnessImage.AutoSize = true;
            this.checkBox_HighBrightnessImage.Checked = true;
            this.checkBox_HighBrightnessImage.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_HighBrightnessImage.Enabled = false;
            this.checkBox_HighBrightnessImage.Location = new System.Drawing.Point(8, 160);
            this.checkBox_HighBrightnessImage.Name = "checkBox_HighBrightnessImage";
            this.checkBox_HighBrightnessImage.Size = new System.Drawing.Size(154, 24);
            this.checkBox_HighBrightnessImage.TabIndex = 5;
            this.checkBox_HighBrightnessImage.Text = "外観撮像検査";
            this.checkBox_HighBrightnessImage.UseVisualStyleBackColor = true;
            // 
            // checkLightAxis
            // 
            this.checkLightAxis.AutoSize = true;
            this.checkLightAxis.Checked = true;
            this.checkLightAxis.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkLightAxis.Enabled = false;
            this.checkLightAxis.Location = new System.Drawing.Point(8, 269);
            this.checkLightAxis.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.checkLightAxis.Name = "checkLightAxis";
            this.checkLightAxis.Size = new System.Drawing.Size(258, 24);
            this.checkLightAxis.TabIndex = 9;
            this.checkLightAxis.Text = "光軸検査(ケースタイプのみ)";
            this.checkLightAxis.UseVisualStyleBackColor = true;
            // 
            // checkInputOnPinJuck
            // 
            this.checkInputOnPinJuck.AutoSize = true;
            this.checkInputOnPinJuck.Checked = true;
            this.checkInputOnPinJuck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkInputOnPinJuck.Enabled = false;
            this.checkInputOnPinJuck.Location = new System.Drawing.Point(8, 379);
            this.checkInputOnPinJuck.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.checkInputOnPinJuck.Name = "checkInputOnPinJuck";
            this.checkInputOnPinJuck.Size = new System.Drawing.Size(260, 24);
            this.checkInputOnPinJuck.TabIndex = 13;
            this.checkInputOnPinJuck.Text = "入力端子検査(ピンジャック)";
            this.checkInputOnPinJuck.UseVisualStyleBackColor = true;
            // 
            // checkBoxCDSTimming
            // 
            this.checkBoxCDSTimming.AutoSize = true;
            this.checkBoxCDSTimming.Checked = true;
            this.checkBoxCDSTimming.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxCDSTimming.Enabled = false;
            this.checkBoxCDSTimming.Location = new System.Drawing.Point(8, 105);
            this.checkBoxCDSTimming.Name = "checkBoxCDSTimming";
            this.checkBoxCDSTimming.Size = new System.Drawing.Size(186, 24);
            this.checkBoxCDSTimming.TabIndex = 3;
            this.checkBoxCDSTimming.Text = "CDSタイミング調整";
            this.checkBoxCDSTimming.UseVisualStyleBackColor = true;
            // 
            // checkBox_BlemishPixelCorrection
            // 
            this.checkBox_BlemishPixelCorrection.AutoSize = true;
            this.checkBox_BlemishPixelCorrection.Checked = true;
            this.checkBox_BlemishPixelCorrection.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_BlemishPixelCorrection.Enabled = false;
            this.checkBox_BlemishPixelCorrection.Location = new System.Drawing.Point(8, 324);
            this.checkBox_BlemishPixelCorrection.Name = "checkBox_BlemishPixelCorrection";
            this.checkBox_BlemishPixelCorrection.Size = new System.Drawing.Size(154, 24);
            this.checkBox_BlemishPixelCorrection.TabIndex = 11;
            this.checkBox_BlemishPixelCorrection.Text = "画素欠陥補正";
            this.checkBox_BlemishPixelCorrection.UseVisualStyleBackColor = true;
            // 
            // checkBox_WriteEEPROM
            // 
            this.checkBox_WriteEEPROM.AutoSize = true;
            this.checkBox_WriteEEPROM.Checked = true;
            this.checkBox_WriteEEPROM.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_WriteEEPROM.Enabled = false;
            this.checkBox_WriteEEPROM.Location = new System.Drawing.Point(8, 79);
            this.checkBox_WriteEEPROM.Name = "checkBox_WriteEEPROM";
            this.checkBox_WriteEEPROM.Size = new System.Drawing.Size(187, 24);
            this.checkBox_WriteEEPROM.TabIndex = 2;
            this.checkBox_WriteEEPROM.Text = "EEPROM書き込み";
            this.checkBox_WriteEEPROM.UseVisualStyleBackColor = true;
            // 
            // checkOutwardAppearance
            // 
            this.checkOutwardAppearance.AutoSize = true;
            this.checkOutwardAppearance.Checked = true;
            this.checkOutwardAppearance.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkOutwardAppearance.Enabled = false;
            this.checkOutwardAppearance.Location = new System.Drawing.Point(8, 407);
            this.checkOutwardAppearance.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.checkOutwardAppearance.Name = "checkOutwardAppearance";
            this.checkOutwardAppearance.Size = new System.Drawing.Size(112, 24);
            this.checkOutwardAppearance.TabIndex = 14;
            this.checkOutwardAppearance.Text = "外観検査";
            this.checkOutwardAppearance.UseVisualStyleBackColor = true;
            // 
            // checkInputForBoard
            // 
            this.checkInputForBoard.AutoSize = true;
            this.checkInputForBoard.Checked = true;
            this.checkInputForBoard.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkInputForBoard.Enabled = false;
            this.checkInputForBoard.Location = new System.Drawing.Point(8, 351);
            this.checkInputForBoard.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.checkInputForBoard.Name = "checkInputForBoard";
            this.checkInputForBoard.Size = new System.Drawing.Size(300, 24);
            this.checkInputForBoard.TabIndex = 12;
            this.checkInputForBoard.Text = "入力端子検査(ボードタイプのみ)";
            this.checkInputForBoard.UseVisualStyleBackColor = true;
            // 
            // checkBoxDust
            // 
            this.checkBoxDust.AutoSize = true;
            this.checkBoxDust.Checked = true;
            this.checkBoxDust.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxDust.Enabled = false;
            this.checkBoxDust.Location = new System.Drawing.Point(8, 297);
            this.checkBoxDust.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.checkBoxDust.Name = "checkBoxDust";
            this.checkBoxDust.Size = new System.Drawing.Size(99, 24);
            this.checkBoxDust.TabIndex = 10;
            this.checkBoxDust.Text = "ゴミ検査";
            this.checkBoxDust.UseVisualStyleBackColor = true;
            // 
            // checkBox_ShortJumpper
            // 
            this.checkBox_ShortJumpper.AutoSize = true;
            this.checkBox_ShortJumpper.Checked = true;
            this.checkBox_ShortJumpper.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_ShortJumpper.Enabled = false;
            this.checkBox_ShortJumpper.Location = new System.Drawing.Point(8, 132);
            this.checkBox_ShortJumpper.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.checkBox_ShortJumpper.Name = "checkBox_ShortJumpper";
            this.checkBox_ShortJumpper.Size = new System.Drawing.Size(213, 24);
            this.checkBox_ShortJumpper.TabIndex = 4;
            this.checkBox_ShortJumpper.Text = "ショートジャンパー検査";
            this.checkBox_ShortJumpper.UseVisualStyleBackColor = true;
            // 
            // checkBoxPower
            // 
            this.checkBoxPower.AutoSize = true;
            this.checkBoxPower.Checked = true;
            this.checkBoxPower.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxPower.Enabled = false;
            this.checkBoxPower.Location = new System.Drawing.Point(8, 241);
            this.checkBoxPower.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.checkBoxPower.Name = "checkBoxPower";
            this.checkBoxPower.Size = new System.Drawing.Size(154, 24);
            this.checkBoxPower.TabIndex = 8;
            this.checkBoxPower.Text = "消費電流検査";
            this.checkBoxPower.UseVisualStyleBackColor = true;
            // 
            // checkBox_SerialNo
            // 
            this.checkBox_SerialNo.AutoSize = true;
            this.checkBox_SerialNo.Checked = true;
            this.checkBox_SerialNo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_SerialNo.Enabled = false;
            this.checkBox_SerialNo.Location = new System.Drawing.Point(8, 24);
            this.checkBox_SerialNo.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.checkBox_SerialNo.Name = "checkBox_SerialNo";
            this.checkBox_SerialNo.Size = new System.Drawing.Size(175, 24);
            this.checkBox_SerialNo.TabIndex = 0;
            this.checkBox_SerialNo.Text = "シリアル番号検査";
            this.checkBox_SerialNo.UseVisualStyleBackColor = true;
            // 
            // checkBox_VersionCheck
            // 
            this.checkBox_VersionCheck.AutoSize = true;
            this.checkBox_VersionCheck.Checked = true;
            this.checkBox_VersionCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_VersionCheck.Enabled = false;
            this.checkBox_VersionCheck.Location = new System.Drawing.Point(8, 52);
            this.checkBox_VersionCheck.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.checkBox_VersionCheck.Name = "checkBox_VersionCheck";
            this.checkBox_VersionCheck.Size = new System.Drawing.Size(150, 24);
            this.checkBox_VersionCheck.TabIndex = 1;
            this.checkBox_VersionCheck.Text = "バージョン検査";
            this.checkBox_VersionCheck.UseVisualStyleBackColor = true;
            // 
            // checkBoxSettingNameLock
            // 
            this.checkBoxSettingNameLock.AutoSize = true;
            this.checkBoxSettingNameLock.Location = new System.Drawing.Point(216, 70);
            this.checkBoxSettingNameLock.Margin = new System.Windows.Forms.Padding(8, 5, 8, 5);
            this.checkBoxSettingNameLock.Name = "checkBoxSettingNameLock";
            this.checkBoxSettingNameLock.Size = new System.Drawing.Size(113, 24);
            this.checkBoxSettingNameLock.TabIndex = 2;
            this.checkBoxSettingNameLock.Text = "ロック解除";
            this.checkBoxSettingNameLock.UseVisualStyleBackColor = true;
            this.checkBoxSettingNameLock.Click += new System.EventHandler(this.checkBoxSettingNameLock_Click);
            // 
            // comboBoxSetting
            // 
            this.comboBoxSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSetting.Enabled = false;
            this.comboBoxSetting.FormattingEnabled = true;
            this.comboBoxSetting.Location = new System.Drawing.Point(5, 37);
            this.comboBoxSetting.Lock = true;
            this.comboBoxSetting.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBoxSetting.Name = "comboBoxSetting";
            this.comboBoxSetting.Size = new System.Drawing.Size(359, 28);
            this.comboBoxSetting.TabIndex = 1;
            this.comboBoxSetting.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSetting_SelectionChangeCommitted);
            // 
            // panelLeft
            // 
            this.panelLeft.Controls.Add(this.buttonConfirmImage);
            this.panelLeft.Controls.Add(this.labelStartCheck);
            this.panelLeft.Controls.Add(this.labelSelectData);
            this.panelLeft.Controls.Add(this.comboBoxSetting);
            this.panelLeft.Controls.Add(this.checkBoxSettingNameLock);
            this.panelLeft.Controls.Add(this.groupBox2);
            this.panelLeft.Controls.Add(this.btnStart);
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Location = new System.Drawing.Point(0, 0);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(374, 661);
            this.panelLeft.TabIndex = 0;
            // 
            // buttonConfirmImage
            // 
            this.buttonConfirmImage.AutoSize = true;
            this.buttonConfirmImage.Location = new System.Drawing.Point(52, 611);
            this.buttonConfirmImage.Name = "buttonConfirmImage";
            this.buttonConfirmImage.Size = new System.Drawing.Size(151, 40);
            this.buttonConfirmImage.TabIndex = 6;
            this.buttonConfirmImage.Text = "&Power On";
            this.buttonConfirmImage.UseVisualStyleBackColor = true;
            this.buttonConfirmImage.Click += new System.EventHandler(this.buttonConfirmImage_Click);
            // 
            // labelStartCheck
            // 
            this.labelStartCheck.AutoSize = true;
            this.labelStartCheck.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelStartCheck.ForeColor = System.Drawing.Color.Red;
            this.labelStartCheck.Location = new System.Drawing.Point(14, 93);
            this.labelStartCheck.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelStartCheck.Name = "labelStartCheck";
            this.labelStartCheck.Size = new System.Drawing.Size(350, 20);
            this.labelStartCheck.TabIndex = 3;
            this.labelStartCheck.Text = "2. [開始]ボタンを押して調整検査を開始";
            // 
            // labelSelectData
            // 
            this.labelSelectData.AutoSize = true;
            this.labelSelectData.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSelectData.ForeColor = System.Drawing.Color.Red;
            this.labelSelectData.Location = new System.Drawing.Point(14, 11);
            this.labelSelectData.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelSelectData.Name = "labelSelectData";
            this.labelSelectData.Size = new System.Drawing.Size(139, 20);
            this.labelSelectData.TabIndex = 0;
            this.labelSelectData.Text = "1. データを選択";
            // 
            // TabContent_F_Check
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 20F);
            this.Controls.Add(this.textBoxCheckLog);
            this.Controls.Add(this.panelLeft);
            this.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Name = "TabContent_F_Check";
            this.Size = new System.Drawing.Size(713, 661);
            this.Load += new System.EventHandler(this.TabContent_F_Check_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panelLeft.ResumeLayout(false);
            this.panelLeft.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button btnStart;
        private System.Windows.Forms.TextBox textBoxCheckLog;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkBox_VersionCheck;
        private System.Windows.Forms.CheckBox checkBoxSettingNameLock;
        private System.Windows.Forms.CheckBox checkBoxPower;
        private System.Windows.Forms.CheckBox checkBoxDust;
        private System.Windows.Forms.CheckBox checkInputForBoard;
        private AF133Ctrl.FieldCtrls.FactoryCameraList comboBoxSetting;
        private System.Windows.Forms.CheckBox checkOutwardAppearance;
        private System.Windows.Forms.CheckBox checkBox_SerialNo;
        private System.Windows.Forms.Panel panelLeft;
        private System.Windows.Forms.Label labelSelectData;
        private System.Windows.Forms.Label labelStartCheck;
        private System.Windows.Forms.CheckBox checkBox_ShortJumpper;
        private System.Windows.Forms.CheckBox checkBoxCDSTimming;
        private System.Windows.Forms.CheckBox checkBox_BlemishPixelCorrection;
        private System.Windows.Forms.CheckBox checkBox_WriteEEPROM;
        private System.Windows.Forms.CheckBox checkInputOnPinJuck;
        private System.Windows.Forms.CheckBox checkLightAxis;
        private System.Windows.Forms.Button buttonConfirmImage;
        private System.Windows.Forms.CheckBox checkBox_HighBrightnessImage;
        private System.Windows.Forms.CheckBox checkBox_VLineImage;
        private System.Windows.Forms.CheckBox checkBox_BlackSpot;
    }
}
