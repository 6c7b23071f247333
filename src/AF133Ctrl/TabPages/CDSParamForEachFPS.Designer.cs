namespace AF133Ctrl.TabPages
{
    /// <summary>
    /// 60fps/30fpsのパラメータを見るユーザーコントロール
    /// </summary>
    partial class CDSParamForEachFPS
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.fieldReadOnlyTextBox_RGRisingEdgeLocation = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar_RGRisingEdgeLocation = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox_RGPolarityControl = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox_RGPolarityControl = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldNumericUpDown_RGRisingEdgeLocation = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldNumericUpDown_RGFallingEdgeLocation = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox_RGFallingEdgeLocation = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar_RGFallingEdgeLocation = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox_H1DriveStrength = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox_H1DriveStrength = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox_H2DriveStrength = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox_H2DriveStrength = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox_H4DriveStrength = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox_H4DriveStrength = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox_H3DriveStrength = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox_H3DriveStrength = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox_RGDriveStrength = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox_RGDriveStrength = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox_HLDriveStrength = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox_HLDriveStrength = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldNumericUpDown_SHPSamplingEdgeLocation = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox_SHPSamplingEdgeLocation = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar_SHPSamplingEdgeLocation = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown_SHDSamplingEdgeLocation = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox_SHDSamplingEdgeLocation = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar_SHDSamplingEdgeLocation = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown_DOUTPPhaseControl = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox_DOUTPPhaseControl = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar_DOUTPPhaseControl = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown_SHPWidth = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox_SHPWidth = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar_SHPWidth = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown_DOUTNPhaseControl = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox_DOUTNPhaseControl = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar_DOUTNPhaseControl = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox_SerialDataTransmitControl = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox_SerialDataTransmitControl = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldNumericUpDown_TCLKRisingEdgeDelay = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox_TCLKRisingEdgeDelay = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar_TCLKRisingEdgeDelay = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox_LVDSLSBAlign = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox_LVDSLSBAlign = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox_ClipZS = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox_ClipZS = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox_ClipFS = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox_ClipFS = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox_CDSGainSetting = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox_CDSGainSetting = new AF133Ctrl.FieldCtrls.FieldComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar_RGRisingEdgeLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown_RGRisingEdgeLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown_RGFallingEdgeLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar_RGFallingEdgeLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown_SHPSamplingEdgeLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar_SHPSamplingEdgeLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown_SHDSamplingEdgeLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar_SHDSamplingEdgeLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown_DOUTPPhaseControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar_DOUTPPhaseControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown_SHPWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar_SHPWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown_DOUTNPhaseControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar_DOUTNPhaseControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown_TCLKRisingEdgeDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar_TCLKRisingEdgeDelay)).BeginInit();
            this.SuspendLayout();
            // 
            // fieldReadOnlyTextBox_RGRisingEdgeLocation
            // 
            this.fieldReadOnlyTextBox_RGRisingEdgeLocation.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox_RGRisingEdgeLocation.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox_RGRisingEdgeLocation.Location = new System.Drawing.Point(12, 13);
            this.fieldReadOnlyTextBox_RGRisingEdgeLocation.Name = "fieldReadOnlyTextBox_RGRisingEdgeLocation";
            this.fieldReadOnlyTextBox_RGRisingEdgeLocation.OffsetAddress = ((ushort)(1984));
            this.fieldReadOnlyTextBox_RGRisingEdgeLocation.ReadOnly = true;
            this.fieldReadOnlyTextBox_RGRisingEdgeLocation.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox_RGRisingEdgeLocation.Size = new System.Drawing.Size(332, 12);
            this.fieldReadOnlyTextBox_RGRisingEdgeLocation.StartBit = ((byte)(0));
            this.fieldReadOnlyTextBox_RGRisingEdgeLocation.TabIndex = 538;
            this.fieldReadOnlyTextBox_RGRisingEdgeLocation.TabStop = false;
            this.fieldReadOnlyTextBox_RGRisingEdgeLocation.Text = "60FPS CDS_0x33.5-0 RG Rising Edge Location";
            // 
            // fieldTrackBar_RGRisingEdgeLocation
            // 
            this.fieldTrackBar_RGRisingEdgeLocation.AutoSize = false;
            this.fieldTrackBar_RGRisingEdgeLocation.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBar_RGRisingEdgeLocation.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar_RGRisingEdgeLocation.LargeChange = 3;
            this.fieldTrackBar_RGRisingEdgeLocation.Location = new System.Drawing.Point(361, 8);
            this.fieldTrackBar_RGRisingEdgeLocation.Maximum = 63;
            this.fieldTrackBar_RGRisingEdgeLocation.Name = "fieldTrackBar_RGRisingEdgeLocation";
            this.fieldTrackBar_RGRisingEdgeLocation.OffsetAddress = ((ushort)(1984));
            this.fieldTrackBar_RGRisingEdgeLocation.Size = new System.Drawing.Size(281, 19);
            this.fieldTrackBar_RGRisingEdgeLocation.StartBit = ((byte)(0));
            this.fieldTrackBar_RGRisingEdgeLocation.TabIndex = 537;
            this.fieldTrackBar_RGRisingEdgeLocation.TickFrequency = 3;
            // 
            // fieldReadOnlyTextBox_RGPolarityControl
            // 
            this.fieldReadOnlyTextBox_RGPolarityControl.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox_RGPolarityControl.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox_RGPolarityControl.Location = new System.Drawing.Point(12, 72);
            this.fieldReadOnlyTextBox_RGPolarityControl.Name = "fieldReadOnlyTextBox_RGPolarityControl";
            this.fieldReadOnlyTextBox_RGPolarityControl.OffsetAddress = ((ushort)(1985));
            this.fieldReadOnlyTextBox_RGPolarityControl.ReadOnly = true;
            this.fieldReadOnlyTextBox_RGPolarityControl.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox_RGPolarityControl.Size = new System.Drawing.Size(332, 12);
            this.fieldReadOnlyTextBox_RGPolarityControl.StartBit = ((byte)(7));
            this.fieldReadOnlyTextBox_RGPolarityControl.TabIndex = 536;
            this.fieldReadOnlyTextBox_RGPolarityControl.TabStop = false;
            this.fieldReadOnlyTextBox_RGPolarityControl.Text = "60FPS CDS_0x33.16 RG Polarity Control";
            // 
            // fieldComboBox_RGPolarityControl
            // 
            this.fieldComboBox_RGPolarityControl.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox_RGPolarityControl.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox_RGPolarityControl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox_RGPolarityControl.FormattingEnabled = true;
            this.fieldComboBox_RGPolarityControl.Location = new System.Drawing.Point(361, 64);
            this.fieldComboBox_RGPolarityControl.Name = "fieldComboBox_RGPolarityControl";
            this.fieldComboBox_RGPolarityControl.OffsetAddress = ((ushort)(1985));
            this.fieldComboBox_RGPolarityControl.Size = new System.Drawing.Size(356, 20);
            this.fieldComboBox_RGPolarityControl.StartBit = ((byte)(7));
            this.fieldComboBox_RGPolarityControl.TabIndex = 535;
            // 
            // fieldNumericUpDown_RGRisingEdgeLocation
            // 
            this.fieldNumericUpDown_RGRisingEdgeLocation.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown_RGRisingEdgeLocation.Location = new System.Drawing.Point(648, 6);
            this.fieldNumericUpDown_RGRisingEdgeLocation.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.fieldNumericUpDown_RGRisingEdgeLocation.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown_RGRisingEdgeLocation.Name = "fieldNumericUpDown_RGRisingEdgeLocation";
            this.fieldNumericUpDown_RGRisingEdgeLocation.OffsetAddress = ((ushort)(1984));
            this.fieldNumericUpDown_RGRisingEdgeLocation.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown_RGRisingEdgeLocation.StartBit = ((byte)(0));
            this.fieldNumericUpDown_RGRisingEdgeLocation.TabIndex = 539;
            this.fieldNumericUpDown_RGRisingEdgeLocation.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown_RGFallingEdgeLocation
            // 
            this.fieldNumericUpDown_RGFallingEdgeLocation.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown_RGFallingEdgeLocation.Location = new System.Drawing.Point(648, 31);
            this.fieldNumericUpDown_RGFallingEdgeLocation.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.fieldNumericUpDown_RGFallingEdgeLocation.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown_RGFallingEdgeLocation.Name = "fieldNumericUpDown_RGFallingEdgeLocation";
            this.fieldNumericUpDown_RGFallingEdgeLocation.OffsetAddress = ((ushort)(1985));
            this.fieldNumericUpDown_RGFallingEdgeLocation.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown_RGFallingEdgeLocation.StartBit = ((byte)(0));
            this.fieldNumericUpDown_RGFallingEdgeLocation.TabIndex = 542;
            this.fieldNumericUpDown_RGFallingEdgeLocation.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox_RGFallingEdgeLocation
            // 
            this.fieldReadOnlyTextBox_RGFallingEdgeLocation.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox_RGFallingEdgeLocation.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox_RGFallingEdgeLocation.Location = new System.Drawing.Point(12, 38);
            this.fieldReadOnlyTextBox_RGFallingEdgeLocation.Name = "fieldReadOnlyTextBox_RGFallingEdgeLocation";
            this.fieldReadOnlyTextBox_RGFallingEdgeLocation.OffsetAddress = ((ushort)(1985));
            this.fieldReadOnlyTextBox_RGFallingEdgeLocation.ReadOnly = true;
            this.fieldReadOnlyTextBox_RGFallingEdgeLocation.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox_RGFallingEdgeLocation.Size = new System.Drawing.Size(332, 12);
            this.fieldReadOnlyTextBox_RGFallingEdgeLocation.StartBit = ((byte)(0));
            this.fieldReadOnlyTextBox_RGFallingEdgeLocation.TabIndex = 541;
            this.fieldReadOnlyTextBox_RGFallingEdgeLocation.TabStop = false;
            this.fieldReadOnlyTextBox_RGFallingEdgeLocation.Text = "60FPS CDS_0x33.13-8 RG Falling Edge Location";
            // 
            // fieldTrackBar_RGFallingEdgeLocation
            // 
            this.fieldTrackBar_RGFallingEdgeLocation.AutoSize = false;
            this.fieldTrackBar_RGFallingEdgeLocation.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBar_RGFallingEdgeLocation.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar_RGFallingEdgeLocation.LargeChange = 3;
            this.fieldTrackBar_RGFallingEdgeLocation.Location = new System.Drawing.Point(361, 33);
            this.fieldTrackBar_RGFallingEdgeLocation.Maximum = 63;
            this.fieldTrackBar_RGFallingEdgeLocation.Name = "fieldTrackBar_RGFallingEdgeLocation";
            this.fieldTrackBar_RGFallingEdgeLocation.OffsetAddress = ((ushort)(1985));
            this.fieldTrackBar_RGFallingEdgeLocation.Size = new System.Drawing.Size(281, 19);
            this.fieldTrackBar_RGFallingEdgeLocation.StartBit = ((byte)(0));
            this.fieldTrackBar_RGFallingEdgeLocation.TabIndex = 540;
            this.fieldTrackBar_RGFallingEdgeLocation.TickFrequency = 3;
            // 
            // fieldReadOnlyTextBox_H1DriveStrength
            // 
            this.fieldReadOnlyTextBox_H1DriveStrength.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox_H1DriveStrength.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox_H1DriveStrength.Location = new System.Drawing.Point(12, 112);
            this.fieldReadOnlyTextBox_H1DriveStrength.Name = "fieldReadOnlyTextBox_H1DriveStrength";
            this.fieldReadOnlyTextBox_H1DriveStrength.OffsetAddress = ((ushort)(1986));
            this.fieldReadOnlyTextBox_H1DriveStrength.ReadOnly = true;
            this.fieldReadOnlyTextBox_H1DriveStrength.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox_H1DriveStrength.Size = new System.Drawing.Size(332, 12);
            this.fieldReadOnlyTextBox_H1DriveStrength.StartBit = ((byte)(0));
            this.fieldReadOnlyTextBox_H1DriveStrength.TabIndex = 544;
            this.fieldReadOnlyTextBox_H1DriveStrength.TabStop = false;
            this.fieldReadOnlyTextBox_H1DriveStrength.Text = "60FPS CDS_0x35.2-0 H1 Drive Strength";
            // 
            // fieldComboBox_H1DriveStrength
            // 
            this.fieldComboBox_H1DriveStrength.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox_H1DriveStrength.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox_H1DriveStrength.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox_H1DriveStrength.FormattingEnabled = true;
            this.fieldComboBox_H1DriveStrength.Location = new System.Drawing.Point(361, 104);
            this.fieldComboBox_H1DriveStrength.Name = "fieldComboBox_H1DriveStrength";
            this.fieldComboBox_H1DriveStrength.OffsetAddress = ((ushort)(1986));
            this.fieldComboBox_H1DriveStrength.Size = new System.Drawing.Size(356, 20);
            this.fieldComboBox_H1DriveStrength.StartBit = ((byte)(0));
            this.fieldComboBox_H1DriveStrength.TabIndex = 543;
            // 
            // fieldReadOnlyTextBox_H2DriveStrength
            // 
            this.fieldReadOnlyTextBox_H2DriveStrength.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox_H2DriveStrength.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox_H2DriveStrength.Location = new System.Drawing.Point(12, 138);
            this.fieldReadOnlyTextBox_H2DriveStrength.Name = "fieldReadOnlyTextBox_H2DriveStrength";
            this.fieldReadOnlyTextBox_H2DriveStrength.OffsetAddress = ((ushort)(1986));
            this.fieldReadOnlyTextBox_H2DriveStrength.ReadOnly = true;
            this.fieldReadOnlyTextBox_H2DriveStrength.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox_H2DriveStrength.Size = new System.Drawing.Size(332, 12);
            this.fieldReadOnlyTextBox_H2DriveStrength.StartBit = ((byte)(4));
            this.fieldReadOnlyTextBox_H2DriveStrength.TabIndex = 546;
            this.fieldReadOnlyTextBox_H2DriveStrength.TabStop = false;
            this.fieldReadOnlyTextBox_H2DriveStrength.Text = "60FPS CDS_0x35.6-4 H2 Drive Strength";
            // 
            // fieldComboBox_H2DriveStrength
            // 
            this.fieldComboBox_H2DriveStrength.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox_H2DriveStrength.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox_H2DriveStrength.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox_H2DriveStrength.FormattingEnabled = true;
            this.fieldComboBox_H2DriveStrength.Location = new System.Drawing.Point(361, 130);
            this.fieldComboBox_H2DriveStrength.Name = "fieldComboBox_H2DriveStrength";
            this.fieldComboBox_H2DriveStrength.OffsetAddress = ((ushort)(1986));
            this.fieldComboBox_H2DriveStrength.Size = new System.Drawing.Size(356, 20);
            this.fieldComboBox_H2DriveStrength.StartBit = ((byte)(4));
            this.fieldComboBox_H2DriveStrength.TabIndex = 545;
            // 
            // fieldReadOnlyTextBox_H4DriveStrength
            // 
            this.fieldReadOnlyTextBox_H4DriveStrength.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox_H4DriveStrength.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox_H4DriveStrength.Location = new System.Drawing.Point(12, 190);
            this.fieldReadOnlyTextBox_H4DriveStrength.Name = "fieldReadOnlyTextBox_H4DriveStrength";
            this.fieldReadOnlyTextBox_H4DriveStrength.OffsetAddress = ((ushort)(1987));
            this.fieldReadOnlyTextBox_H4DriveStrength.ReadOnly = true;
            this.fieldReadOnlyTextBox_H4DriveStrength.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox_H4DriveStrength.Size = new System.Drawing.Size(332, 12);
            this.fieldReadOnlyTextBox_H4DriveStrength.StartBit = ((byte)(4));
            this.fieldReadOnlyTextBox_H4DriveStrength.TabIndex = 550;
            this.fieldReadOnlyTextBox_H4DriveStrength.TabStop = false;
            this.fieldReadOnlyTextBox_H4DriveStrength.Text = "60FPS CDS_0x35.14-12 H4 Drive Strength";
            // 
            // fieldComboBox_H4DriveStrength
            // 
            this.fieldComboBox_H4DriveStrength.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox_H4DriveStrength.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox_H4DriveStrength.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox_H4DriveStrength.FormattingEnabled = true;
            this.fieldComboBox_H4DriveStrength.Location = new System.Drawing.Point(361, 182);
            this.fieldComboBox_H4DriveStrength.Name = "fieldComboBox_H4DriveStrength";
            this.fieldComboBox_H4DriveStrength.OffsetAddress = ((ushort)(1987));
            this.fieldComboBox_H4DriveStrength.Size = new System.Drawing.Size(356, 20);
            this.fieldComboBox_H4DriveStrength.StartBit = ((byte)(4));
            this.fieldComboBox_H4DriveStrength.TabIndex = 549;
            // 
            // fieldReadOnlyTextBox_H3DriveStrength
            // 
            this.fieldReadOnlyTextBox_H3DriveStrength.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox_H3DriveStrength.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox_H3DriveStrength.Location = new System.Drawing.Point(12, 164);
            this.fieldReadOnlyTextBox_H3DriveStrength.Name = "fieldReadOnlyTextBox_H3DriveStrength";
            this.fieldReadOnlyTextBox_H3DriveStrength.OffsetAddress = ((ushort)(1987));
            this.fieldReadOnlyTextBox_H3DriveStrength.ReadOnly = true;
            this.fieldReadOnlyTextBox_H3DriveStrength.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox_H3DriveStrength.Size = new System.Drawing.Size(332, 12);
            this.fieldReadOnlyTextBox_H3DriveStrength.StartBit = ((byte)(0));
            this.fieldReadOnlyTextBox_H3DriveStrength.TabIndex = 548;
            this.fieldReadOnlyTextBox_H3DriveStrength.TabStop = false;
            this.fieldReadOnlyTextBox_H3DriveStrength.Text = "60FPS CDS_0x35.10-8 H3 Drive Strength";
            // 
            // fieldComboBox_H3DriveStrength
            // 
            this.fieldComboBox_H3DriveStrength.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox_H3DriveStrength.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox_H3DriveStrength.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox_H3DriveStrength.FormattingEnabled = true;
            this.fieldComboBox_H3DriveStrength.Location = new System.Drawing.Point(361, 156);
            this.fieldComboBox_H3DriveStrength.Name = "fieldComboBox_H3DriveStrength";
            this.fieldComboBox_H3DriveStrength.OffsetAddress = ((ushort)(1987));
            this.fieldComboBox_H3DriveStrength.Size = new System.Drawing.Size(356, 20);
            this.fieldComboBox_H3DriveStrength.StartBit = ((byte)(0));
            this.fieldComboBox_H3DriveStrength.TabIndex = 547;
            // 
            // fieldReadOnlyTextBox_RGDriveStrength
            // 
            this.fieldReadOnlyTextBox_RGDriveStrength.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox_RGDriveStrength.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox_RGDriveStrength.Location = new System.Drawing.Point(12, 242);
            this.fieldReadOnlyTextBox_RGDriveStrength.Name = "fieldReadOnlyTextBox_RGDriveStrength";
            this.fieldReadOnlyTextBox_RGDriveStrength.OffsetAddress = ((ushort)(1988));
            this.fieldReadOnlyTextBox_RGDriveStrength.ReadOnly = true;
            this.fieldReadOnlyTextBox_RGDriveStrength.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox_RGDriveStrength.Size = new System.Drawing.Size(332, 12);
            this.fieldReadOnlyTextBox_RGDriveStrength.StartBit = ((byte)(4));
            this.fieldReadOnlyTextBox_RGDriveStrength.TabIndex = 554;
            this.fieldReadOnlyTextBox_RGDriveStrength.TabStop = false;
            this.fieldReadOnlyTextBox_RGDriveStrength.Text = "60FPS CDS_0x35.22-20 RG Drive Strength";
            // 
            // fieldComboBox_RGDriveStrength
            // 
            this.fieldComboBox_RGDriveStrength.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox_RGDriveStrength.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox_RGDriveStrength.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox_RGDriveStrength.FormattingEnabled = true;
            this.fieldComboBox_RGDriveStrength.Location = new System.Drawing.Point(361, 234);
            this.fieldComboBox_RGDriveStrength.Name = "fieldComboBox_RGDriveStrength";
            this.fieldComboBox_RGDriveStrength.OffsetAddress = ((ushort)(1988));
            this.fieldComboBox_RGDriveStrength.Size = new System.Drawing.Size(356, 20);
            this.fieldComboBox_RGDriveStrength.StartBit = ((byte)(4));
            this.fieldComboBox_RGDriveStrength.TabIndex = 553;
            // 
            // fieldReadOnlyTextBox_HLDriveStrength
            // 
            this.fieldReadOnlyTextBox_HLDriveStrength.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox_HLDriveStrength.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox_HLDriveStrength.Location = new System.Drawing.Point(12, 216);
            this.fieldReadOnlyTextBox_HLDriveStrength.Name = "fieldReadOnlyTextBox_HLDriveStrength";
            this.fieldReadOnlyTextBox_HLDriveStrength.OffsetAddress = ((ushort)(1988));
            this.fieldReadOnlyTextBox_HLDriveStrength.ReadOnly = true;
            this.fieldReadOnlyTextBox_HLDriveStrength.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox_HLDriveStrength.Size = new System.Drawing.Size(332, 12);
            this.fieldReadOnlyTextBox_HLDriveStrength.StartBit = ((byte)(0));
            this.fieldReadOnlyTextBox_HLDriveStrength.TabIndex = 552;
            this.fieldReadOnlyTextBox_HLDriveStrength.TabStop = false;
            this.fieldReadOnlyTextBox_HLDriveStrength.Text = "60FPS CDS_0x35.18-16 HL Drive Strength";
            // 
            // fieldComboBox_HLDriveStrength
            // 
            this.fieldComboBox_HLDriveStrength.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox_HLDriveStrength.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox_HLDriveStrength.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox_HLDriveStrength.FormattingEnabled = true;
            this.fieldComboBox_HLDriveStrength.Location = new System.Drawing.Point(361, 208);
            this.fieldComboBox_HLDriveStrength.Name = "fieldComboBox_HLDriveStrength";
            this.fieldComboBox_HLDriveStrength.OffsetAddress = ((ushort)(1988));
            this.fieldComboBox_HLDriveStrength.Size = new System.Drawing.Size(356, 20);
            this.fieldComboBox_HLDriveStrength.StartBit = ((byte)(0));
            this.fieldComboBox_HLDriveStrength.TabIndex = 551;
            // 
            // fieldNumericUpDown_SHPSamplingEdgeLocation
            // 
            this.fieldNumericUpDown_SHPSamplingEdgeLocation.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown_SHPSamplingEdgeLocation.Location = new System.Drawing.Point(648, 301);
            this.fieldNumericUpDown_SHPSamplingEdgeLocation.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.fieldNumericUpDown_SHPSamplingEdgeLocation.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown_SHPSamplingEdgeLocation.Name = "fieldNumericUpDown_SHPSamplingEdgeLocation";
            this.fieldNumericUpDown_SHPSamplingEdgeLocation.OffsetAddress = ((ushort)(1990));
            this.fieldNumericUpDown_SHPSamplingEdgeLocation.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown_SHPSamplingEdgeLocation.StartBit = ((byte)(0));
            this.fieldNumericUpDown_SHPSamplingEdgeLocation.TabIndex = 560;
            this.fieldNumericUpDown_SHPSamplingEdgeLocation.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox_SHPSamplingEdgeLocation
            // 
            this.fieldReadOnlyTextBox_SHPSamplingEdgeLocation.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox_SHPSamplingEdgeLocation.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox_SHPSamplingEdgeLocation.Location = new System.Drawing.Point(12, 308);
            this.fieldReadOnlyTextBox_SHPSamplingEdgeLocation.Name = "fieldReadOnlyTextBox_SHPSamplingEdgeLocation";
            this.fieldReadOnlyTextBox_SHPSamplingEdgeLocation.OffsetAddress = ((ushort)(1990));
            this.fieldReadOnlyTextBox_SHPSamplingEdgeLocation.ReadOnly = true;
            this.fieldReadOnlyTextBox_SHPSamplingEdgeLocation.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox_SHPSamplingEdgeLocation.Size = new System.Drawing.Size(332, 12);
            this.fieldReadOnlyTextBox_SHPSamplingEdgeLocation.StartBit = ((byte)(0));
            this.fieldReadOnlyTextBox_SHPSamplingEdgeLocation.TabIndex = 559;
            this.fieldReadOnlyTextBox_SHPSamplingEdgeLocation.TabStop = false;
            this.fieldReadOnlyTextBox_SHPSamplingEdgeLocation.Text = "60FPS CDS_0x36.11-6 SHP Sampling Edge Location";
            // 
            // fieldTrackBar_SHPSamplingEdgeLocation
            // 
            this.fieldTrackBar_SHPSamplingEdgeLocation.AutoSize = false;
            this.fieldTrackBar_SHPSamplingEdgeLocation.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBar_SHPSamplingEdgeLocation.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar_SHPSamplingEdgeLocation.LargeChange = 3;
            this.fieldTrackBar_SHPSamplingEdgeLocation.Location = new System.Drawing.Point(361, 303);
            this.fieldTrackBar_SHPSamplingEdgeLocation.Maximum = 63;
            this.fieldTrackBar_SHPSamplingEdgeLocation.Name = "fieldTrackBar_SHPSamplingEdgeLocation";
            this.fieldTrackBar_SHPSamplingEdgeLocation.OffsetAddress = ((ushort)(1990));
            this.fieldTrackBar_SHPSamplingEdgeLocation.Size = new System.Drawing.Size(281, 19);
            this.fieldTrackBar_SHPSamplingEdgeLocation.StartBit = ((byte)(0));
            this.fieldTrackBar_SHPSamplingEdgeLocation.TabIndex = 558;
            this.fieldTrackBar_SHPSamplingEdgeLocation.TickFrequency = 3;
            // 
            // fieldNumericUpDown_SHDSamplingEdgeLocation
            // 
            this.fieldNumericUpDown_SHDSamplingEdgeLocation.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown_SHDSamplingEdgeLocation.Location = new System.Drawing.Point(648, 276);
            this.fieldNumericUpDown_SHDSamplingEdgeLocation.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.fieldNumericUpDown_SHDSamplingEdgeLocation.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown_SHDSamplingEdgeLocation.Name = "fieldNumericUpDown_SHDSamplingEdgeLocation";
            this.fieldNumericUpDown_SHDSamplingEdgeLocation.OffsetAddress = ((ushort)(1989));
            this.fieldNumericUpDown_SHDSamplingEdgeLocation.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown_SHDSamplingEdgeLocation.StartBit = ((byte)(0));
            this.fieldNumericUpDown_SHDSamplingEdgeLocation.TabIndex = 557;
            this.fieldNumericUpDown_SHDSamplingEdgeLocation.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox_SHDSamplingEdgeLocation
            // 
            this.fieldReadOnlyTextBox_SHDSamplingEdgeLocation.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox_SHDSamplingEdgeLocation.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox_SHDSamplingEdgeLocation.Location = new System.Drawing.Point(12, 283);
            this.fieldReadOnlyTextBox_SHDSamplingEdgeLocation.Name = "fieldReadOnlyTextBox_SHDSamplingEdgeLocation";
            this.fieldReadOnlyTextBox_SHDSamplingEdgeLocation.OffsetAddress = ((ushort)(1989));
            this.fieldReadOnlyTextBox_SHDSamplingEdgeLocation.ReadOnly = true;
            this.fieldReadOnlyTextBox_SHDSamplingEdgeLocation.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox_SHDSamplingEdgeLocation.Size = new System.Drawing.Size(332, 12);
            this.fieldReadOnlyTextBox_SHDSamplingEdgeLocation.StartBit = ((byte)(0));
            this.fieldReadOnlyTextBox_SHDSamplingEdgeLocation.TabIndex = 556;
            this.fieldReadOnlyTextBox_SHDSamplingEdgeLocation.TabStop = false;
            this.fieldReadOnlyTextBox_SHDSamplingEdgeLocation.Text = "60FPS CDS_0x36.5-0 SHD Sampling Edge Location";
            // 
            // fieldTrackBar_SHDSamplingEdgeLocation
            // 
            this.fieldTrackBar_SHDSamplingEdgeLocation.AutoSize = false;
            this.fieldTrackBar_SHDSamplingEdgeLocation.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBar_SHDSamplingEdgeLocation.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar_SHDSamplingEdgeLocation.LargeChange = 3;
            this.fieldTrackBar_SHDSamplingEdgeLocation.Location = new System.Drawing.Point(361, 278);
            this.fieldTrackBar_SHDSamplingEdgeLocation.Maximum = 63;
            this.fieldTrackBar_SHDSamplingEdgeLocation.Name = "fieldTrackBar_SHDSamplingEdgeLocation";
            this.fieldTrackBar_SHDSamplingEdgeLocation.OffsetAddress = ((ushort)(1989));
            this.fieldTrackBar_SHDSamplingEdgeLocation.Size = new System.Drawing.Size(281, 19);
            this.fieldTrackBar_SHDSamplingEdgeLocation.StartBit = ((byte)(0));
            this.fieldTrackBar_SHDSamplingEdgeLocation.TabIndex = 555;
            this.fieldTrackBar_SHDSamplingEdgeLocation.TickFrequency = 3;
            // 
            // fieldNumericUpDown_DOUTPPhaseControl
            // 
            this.fieldNumericUpDown_DOUTPPhaseControl.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown_DOUTPPhaseControl.Location = new System.Drawing.Point(648, 351);
            this.fieldNumericUpDown_DOUTPPhaseControl.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.fieldNumericUpDown_DOUTPPhaseControl.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown_DOUTPPhaseControl.Name = "fieldNumericUpDown_DOUTPPhaseControl";
            this.fieldNumericUpDown_DOUTPPhaseControl.OffsetAddress = ((ushort)(1992));
            this.fieldNumericUpDown_DOUTPPhaseControl.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown_DOUTPPhaseControl.StartBit = ((byte)(0));
            this.fieldNumericUpDown_DOUTPPhaseControl.TabIndex = 566;
            this.fieldNumericUpDown_DOUTPPhaseControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox_DOUTPPhaseControl
            // 
            this.fieldReadOnlyTextBox_DOUTPPhaseControl.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox_DOUTPPhaseControl.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox_DOUTPPhaseControl.Location = new System.Drawing.Point(12, 358);
            this.fieldReadOnlyTextBox_DOUTPPhaseControl.Name = "fieldReadOnlyTextBox_DOUTPPhaseControl";
            this.fieldReadOnlyTextBox_DOUTPPhaseControl.OffsetAddress = ((ushort)(1992));
            this.fieldReadOnlyTextBox_DOUTPPhaseControl.ReadOnly = true;
            this.fieldReadOnlyTextBox_DOUTPPhaseControl.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox_DOUTPPhaseControl.Size = new System.Drawing.Size(332, 12);
            this.fieldReadOnlyTextBox_DOUTPPhaseControl.StartBit = ((byte)(0));
            this.fieldReadOnlyTextBox_DOUTPPhaseControl.TabIndex = 565;
            this.fieldReadOnlyTextBox_DOUTPPhaseControl.TabStop = false;
            this.fieldReadOnlyTextBox_DOUTPPhaseControl.Text = "60FPS CDS_0x37.5-0 DOUTP Phase Control";
            // 
            // fieldTrackBar_DOUTPPhaseControl
            // 
            this.fieldTrackBar_DOUTPPhaseControl.AutoSize = false;
            this.fieldTrackBar_DOUTPPhaseControl.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBar_DOUTPPhaseControl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar_DOUTPPhaseControl.LargeChange = 3;
            this.fieldTrackBar_DOUTPPhaseControl.Location = new System.Drawing.Point(361, 353);
            this.fieldTrackBar_DOUTPPhaseControl.Maximum = 63;
            this.fieldTrackBar_DOUTPPhaseControl.Name = "fieldTrackBar_DOUTPPhaseControl";
            this.fieldTrackBar_DOUTPPhaseControl.OffsetAddress = ((ushort)(1992));
            this.fieldTrackBar_DOUTPPhaseControl.Size = new System.Drawing.Size(281, 19);
            this.fieldTrackBar_DOUTPPhaseControl.StartBit = ((byte)(0));
            this.fieldTrackBar_DOUTPPhaseControl.TabIndex = 564;
            this.fieldTrackBar_DOUTPPhaseControl.TickFrequency = 3;
            // 
            // fieldNumericUpDown_SHPWidth
            // 
            this.fieldNumericUpDown_SHPWidth.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown_SHPWidth.Location = new System.Drawing.Point(648, 326);
            this.fieldNumericUpDown_SHPWidth.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.fieldNumericUpDown_SHPWidth.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown_SHPWidth.Name = "fieldNumericUpDown_SHPWidth";
            this.fieldNumericUpDown_SHPWidth.OffsetAddress = ((ushort)(1991));
            this.fieldNumericUpDown_SHPWidth.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown_SHPWidth.StartBit = ((byte)(0));
            this.fieldNumericUpDown_SHPWidth.TabIndex = 563;
            this.fieldNumericUpDown_SHPWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fieldNumericUpDown_SHPWidth.ValueChanged += new System.EventHandler(this.fieldNumericUpDown4_ValueChanged);
            // 
            // fieldReadOnlyTextBox_SHPWidth
            // 
            this.fieldReadOnlyTextBox_SHPWidth.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox_SHPWidth.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox_SHPWidth.Location = new System.Drawing.Point(12, 333);
            this.fieldReadOnlyTextBox_SHPWidth.Name = "fieldReadOnlyTextBox_SHPWidth";
            this.fieldReadOnlyTextBox_SHPWidth.OffsetAddress = ((ushort)(1991));
            this.fieldReadOnlyTextBox_SHPWidth.ReadOnly = true;
            this.fieldReadOnlyTextBox_SHPWidth.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox_SHPWidth.Size = new System.Drawing.Size(332, 12);
            this.fieldReadOnlyTextBox_SHPWidth.StartBit = ((byte)(0));
            this.fieldReadOnlyTextBox_SHPWidth.TabIndex = 562;
            this.fieldReadOnlyTextBox_SHPWidth.TabStop = false;
            this.fieldReadOnlyTextBox_SHPWidth.Text = "60FPS CDS_0x36.17-12 SHP Width";
            // 
            // fieldTrackBar_SHPWidth
            // 
            this.fieldTrackBar_SHPWidth.AutoSize = false;
            this.fieldTrackBar_SHPWidth.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBar_SHPWidth.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar_SHPWidth.LargeChange = 3;
            this.fieldTrackBar_SHPWidth.Location = new System.Drawing.Point(361, 328);
            this.fieldTrackBar_SHPWidth.Maximum = 63;
            this.fieldTrackBar_SHPWidth.Name = "fieldTrackBar_SHPWidth";
            this.fieldTrackBar_SHPWidth.OffsetAddress = ((ushort)(1991));
            this.fieldTrackBar_SHPWidth.Size = new System.Drawing.Size(281, 19);
            this.fieldTrackBar_SHPWidth.StartBit = ((byte)(0));
            this.fieldTrackBar_SHPWidth.TabIndex = 561;
            this.fieldTrackBar_SHPWidth.TickFrequency = 3;
            // 
            // fieldNumericUpDown_DOUTNPhaseControl
            // 
            this.fieldNumericUpDown_DOUTNPhaseControl.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown_DOUTNPhaseControl.Location = new System.Drawing.Point(648, 376);
            this.fieldNumericUpDown_DOUTNPhaseControl.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.fieldNumericUpDown_DOUTNPhaseControl.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown_DOUTNPhaseControl.Name = "fieldNumericUpDown_DOUTNPhaseControl";
            this.fieldNumericUpDown_DOUTNPhaseControl.OffsetAddress = ((ushort)(1993));
            this.fieldNumericUpDown_DOUTNPhaseControl.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown_DOUTNPhaseControl.StartBit = ((byte)(0));
            this.fieldNumericUpDown_DOUTNPhaseControl.TabIndex = 569;
            this.fieldNumericUpDown_DOUTNPhaseControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox_DOUTNPhaseControl
            // 
            this.fieldReadOnlyTextBox_DOUTNPhaseControl.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox_DOUTNPhaseControl.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox_DOUTNPhaseControl.Location = new System.Drawing.Point(12, 383);
            this.fieldReadOnlyTextBox_DOUTNPhaseControl.Name = "fieldReadOnlyTextBox_DOUTNPhaseControl";
            this.fieldReadOnlyTextBox_DOUTNPhaseControl.OffsetAddress = ((ushort)(1993));
            this.fieldReadOnlyTextBox_DOUTNPhaseControl.ReadOnly = true;
            this.fieldReadOnlyTextBox_DOUTNPhaseControl.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox_DOUTNPhaseControl.Size = new System.Drawing.Size(332, 12);
            this.fieldReadOnlyTextBox_DOUTNPhaseControl.StartBit = ((byte)(0));
            this.fieldReadOnlyTextBox_DOUTNPhaseControl.TabIndex = 568;
            this.fieldReadOnlyTextBox_DOUTNPhaseControl.TabStop = false;
            this.fieldReadOnlyTextBox_DOUTNPhaseControl.Text = "60FPS CDS_0x37.11-6 DOUTN Phase Control";
            // 
            // fieldTrackBar_DOUTNPhaseControl
            // 
            this.fieldTrackBar_DOUTNPhaseControl.AutoSize = false;
            this.fieldTrackBar_DOUTNPhaseControl.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBar_DOUTNPhaseControl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar_DOUTNPhaseControl.LargeChange = 3;
            this.fieldTrackBar_DOUTNPhaseControl.Location = new System.Drawing.Point(361, 378);
            this.fieldTrackBar_DOUTNPhaseControl.Maximum = 63;
            this.fieldTrackBar_DOUTNPhaseControl.Name = "fieldTrackBar_DOUTNPhaseControl";
            this.fieldTrackBar_DOUTNPhaseControl.OffsetAddress = ((ushort)(1993));
            this.fieldTrackBar_DOUTNPhaseControl.Size = new System.Drawing.Size(281, 19);
            this.fieldTrackBar_DOUTNPhaseControl.StartBit = ((byte)(0));
            this.fieldTrackBar_DOUTNPhaseControl.TabIndex = 567;
            this.fieldTrackBar_DOUTNPhaseControl.TickFrequency = 3;
            // 
            // fieldReadOnlyTextBox_SerialDataTransmitControl
            // 
            this.fieldReadOnlyTextBox_SerialDataTransmitControl.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox_SerialDataTransmitControl.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox_SerialDataTransmitControl.Location = new System.Drawing.Point(12, 424);
            this.fieldReadOnlyTextBox_SerialDataTransmitControl.Name = "fieldReadOnlyTextBox_SerialDataTransmitControl";
            this.fieldReadOnlyTextBox_SerialDataTransmitControl.OffsetAddress = ((ushort)(1994));
            this.fieldReadOnlyTextBox_SerialDataTransmitControl.ReadOnly = true;
            this.fieldReadOnlyTextBox_SerialDataTransmitControl.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox_SerialDataTransmitControl.Size = new System.Drawing.Size(332, 12);
            this.fieldReadOnlyTextBox_SerialDataTransmitControl.StartBit = ((byte)(0));
            this.fieldReadOnlyTextBox_SerialDataTransmitControl.TabIndex = 571;
            this.fieldReadOnlyTextBox_SerialDataTransmitControl.TabStop = false;
            this.fieldReadOnlyTextBox_SerialDataTransmitControl.Text = "60FPS CDS_0x41.1-0 Serial Data Transmit Control";
            // 
            // fieldComboBox_SerialDataTransmitControl
            // 
            this.fieldComboBox_SerialDataTransmitControl.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox_SerialDataTransmitControl.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox_SerialDataTransmitControl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox_SerialDataTransmitControl.FormattingEnabled = true;
            this.fieldComboBox_SerialDataTransmitControl.Location = new System.Drawing.Point(361, 416);
            this.fieldComboBox_SerialDataTransmitControl.Name = "fieldComboBox_SerialDataTransmitControl";
            this.fieldComboBox_SerialDataTransmitControl.OffsetAddress = ((ushort)(1994));
            this.fieldComboBox_SerialDataTransmitControl.Size = new System.Drawing.Size(356, 20);
            this.fieldComboBox_SerialDataTransmitControl.StartBit = ((byte)(0));
            this.fieldComboBox_SerialDataTransmitControl.TabIndex = 570;
            // 
            // fieldNumericUpDown_TCLKRisingEdgeDelay
            // 
            this.fieldNumericUpDown_TCLKRisingEdgeDelay.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldNumericUpDown_TCLKRisingEdgeDelay.Location = new System.Drawing.Point(648, 445);
            this.fieldNumericUpDown_TCLKRisingEdgeDelay.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.fieldNumericUpDown_TCLKRisingEdgeDelay.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown_TCLKRisingEdgeDelay.Name = "fieldNumericUpDown_TCLKRisingEdgeDelay";
            this.fieldNumericUpDown_TCLKRisingEdgeDelay.OffsetAddress = ((ushort)(1994));
            this.fieldNumericUpDown_TCLKRisingEdgeDelay.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown_TCLKRisingEdgeDelay.StartBit = ((byte)(4));
            this.fieldNumericUpDown_TCLKRisingEdgeDelay.TabIndex = 574;
            this.fieldNumericUpDown_TCLKRisingEdgeDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox_TCLKRisingEdgeDelay
            // 
            this.fieldReadOnlyTextBox_TCLKRisingEdgeDelay.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox_TCLKRisingEdgeDelay.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox_TCLKRisingEdgeDelay.Location = new System.Drawing.Point(12, 452);
            this.fieldReadOnlyTextBox_TCLKRisingEdgeDelay.Name = "fieldReadOnlyTextBox_TCLKRisingEdgeDelay";
            this.fieldReadOnlyTextBox_TCLKRisingEdgeDelay.OffsetAddress = ((ushort)(1994));
            this.fieldReadOnlyTextBox_TCLKRisingEdgeDelay.ReadOnly = true;
            this.fieldReadOnlyTextBox_TCLKRisingEdgeDelay.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox_TCLKRisingEdgeDelay.Size = new System.Drawing.Size(332, 12);
            this.fieldReadOnlyTextBox_TCLKRisingEdgeDelay.StartBit = ((byte)(4));
            this.fieldReadOnlyTextBox_TCLKRisingEdgeDelay.TabIndex = 573;
            this.fieldReadOnlyTextBox_TCLKRisingEdgeDelay.TabStop = false;
            this.fieldReadOnlyTextBox_TCLKRisingEdgeDelay.Text = "60FPS CDS_0x41.6-3 TCLK Rising Edge Delay";
            // 
            // fieldTrackBar_TCLKRisingEdgeDelay
            // 
            this.fieldTrackBar_TCLKRisingEdgeDelay.AutoSize = false;
            this.fieldTrackBar_TCLKRisingEdgeDelay.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldTrackBar_TCLKRisingEdgeDelay.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar_TCLKRisingEdgeDelay.LargeChange = 2;
            this.fieldTrackBar_TCLKRisingEdgeDelay.Location = new System.Drawing.Point(361, 447);
            this.fieldTrackBar_TCLKRisingEdgeDelay.Maximum = 15;
            this.fieldTrackBar_TCLKRisingEdgeDelay.Name = "fieldTrackBar_TCLKRisingEdgeDelay";
            this.fieldTrackBar_TCLKRisingEdgeDelay.OffsetAddress = ((ushort)(1994));
            this.fieldTrackBar_TCLKRisingEdgeDelay.Size = new System.Drawing.Size(281, 19);
            this.fieldTrackBar_TCLKRisingEdgeDelay.StartBit = ((byte)(4));
            this.fieldTrackBar_TCLKRisingEdgeDelay.TabIndex = 572;
            this.fieldTrackBar_TCLKRisingEdgeDelay.TickFrequency = 2;
            // 
            // fieldReadOnlyTextBox_LVDSLSBAlign
            // 
            this.fieldReadOnlyTextBox_LVDSLSBAlign.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox_LVDSLSBAlign.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox_LVDSLSBAlign.Location = new System.Drawing.Point(12, 497);
            this.fieldReadOnlyTextBox_LVDSLSBAlign.Name = "fieldReadOnlyTextBox_LVDSLSBAlign";
            this.fieldReadOnlyTextBox_LVDSLSBAlign.OffsetAddress = ((ushort)(1995));
            this.fieldReadOnlyTextBox_LVDSLSBAlign.ReadOnly = true;
            this.fieldReadOnlyTextBox_LVDSLSBAlign.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox_LVDSLSBAlign.Size = new System.Drawing.Size(332, 12);
            this.fieldReadOnlyTextBox_LVDSLSBAlign.StartBit = ((byte)(0));
            this.fieldReadOnlyTextBox_LVDSLSBAlign.TabIndex = 576;
            this.fieldReadOnlyTextBox_LVDSLSBAlign.TabStop = false;
            this.fieldReadOnlyTextBox_LVDSLSBAlign.Text = "60FPS CDS_0x41.7 LVDS LSB Align";
            // 
            // fieldComboBox_LVDSLSBAlign
            // 
            this.fieldComboBox_LVDSLSBAlign.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox_LVDSLSBAlign.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox_LVDSLSBAlign.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox_LVDSLSBAlign.FormattingEnabled = true;
            this.fieldComboBox_LVDSLSBAlign.Location = new System.Drawing.Point(361, 489);
            this.fieldComboBox_LVDSLSBAlign.Name = "fieldComboBox_LVDSLSBAlign";
            this.fieldComboBox_LVDSLSBAlign.OffsetAddress = ((ushort)(1995));
            this.fieldComboBox_LVDSLSBAlign.Size = new System.Drawing.Size(356, 20);
            this.fieldComboBox_LVDSLSBAlign.StartBit = ((byte)(0));
            this.fieldComboBox_LVDSLSBAlign.TabIndex = 575;
            // 
            // fieldReadOnlyTextBox_ClipZS
            // 
            this.fieldReadOnlyTextBox_ClipZS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox_ClipZS.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox_ClipZS.Location = new System.Drawing.Point(12, 523);
            this.fieldReadOnlyTextBox_ClipZS.Name = "fieldReadOnlyTextBox_ClipZS";
            this.fieldReadOnlyTextBox_ClipZS.OffsetAddress = ((ushort)(1995));
            this.fieldReadOnlyTextBox_ClipZS.ReadOnly = true;
            this.fieldReadOnlyTextBox_ClipZS.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox_ClipZS.Size = new System.Drawing.Size(332, 12);
            this.fieldReadOnlyTextBox_ClipZS.StartBit = ((byte)(1));
            this.fieldReadOnlyTextBox_ClipZS.TabIndex = 578;
            this.fieldReadOnlyTextBox_ClipZS.TabStop = false;
            this.fieldReadOnlyTextBox_ClipZS.Text = "60FPS CDS_0x41.11 Clip ZS";
            // 
            // fieldComboBox_ClipZS
            // 
            this.fieldComboBox_ClipZS.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox_ClipZS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox_ClipZS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox_ClipZS.FormattingEnabled = true;
            this.fieldComboBox_ClipZS.Location = new System.Drawing.Point(361, 515);
            this.fieldComboBox_ClipZS.Name = "fieldComboBox_ClipZS";
            this.fieldComboBox_ClipZS.OffsetAddress = ((ushort)(1995));
            this.fieldComboBox_ClipZS.Size = new System.Drawing.Size(356, 20);
            this.fieldComboBox_ClipZS.StartBit = ((byte)(1));
            this.fieldComboBox_ClipZS.TabIndex = 577;
            // 
            // fieldReadOnlyTextBox_ClipFS
            // 
            this.fieldReadOnlyTextBox_ClipFS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox_ClipFS.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox_ClipFS.Location = new System.Drawing.Point(12, 549);
            this.fieldReadOnlyTextBox_ClipFS.Name = "fieldReadOnlyTextBox_ClipFS";
            this.fieldReadOnlyTextBox_ClipFS.OffsetAddress = ((ushort)(1995));
            this.fieldReadOnlyTextBox_ClipFS.ReadOnly = true;
            this.fieldReadOnlyTextBox_ClipFS.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox_ClipFS.Size = new System.Drawing.Size(332, 12);
            this.fieldReadOnlyTextBox_ClipFS.StartBit = ((byte)(2));
            this.fieldReadOnlyTextBox_ClipFS.TabIndex = 580;
            this.fieldReadOnlyTextBox_ClipFS.TabStop = false;
            this.fieldReadOnlyTextBox_ClipFS.Text = "60FPS CDS_0x41.12 Clip FS";
            // 
            // fieldComboBox_ClipFS
            // 
            this.fieldComboBox_ClipFS.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox_ClipFS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox_ClipFS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox_ClipFS.FormattingEnabled = true;
            this.fieldComboBox_ClipFS.Location = new System.Drawing.Point(361, 541);
            this.fieldComboBox_ClipFS.Name = "fieldComboBox_ClipFS";
            this.fieldComboBox_ClipFS.OffsetAddress = ((ushort)(1995));
            this.fieldComboBox_ClipFS.Size = new System.Drawing.Size(356, 20);
            this.fieldComboBox_ClipFS.StartBit = ((byte)(2));
            this.fieldComboBox_ClipFS.TabIndex = 579;
            // 
            // fieldReadOnlyTextBox_CDSGainSetting
            // 
            this.fieldReadOnlyTextBox_CDSGainSetting.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox_CDSGainSetting.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldReadOnlyTextBox_CDSGainSetting.Location = new System.Drawing.Point(12, 589);
            this.fieldReadOnlyTextBox_CDSGainSetting.Name = "fieldReadOnlyTextBox_CDSGainSetting";
            this.fieldReadOnlyTextBox_CDSGainSetting.OffsetAddress = ((ushort)(1996));
            this.fieldReadOnlyTextBox_CDSGainSetting.ReadOnly = true;
            this.fieldReadOnlyTextBox_CDSGainSetting.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox_CDSGainSetting.Size = new System.Drawing.Size(332, 12);
            this.fieldReadOnlyTextBox_CDSGainSetting.StartBit = ((byte)(0));
            this.fieldReadOnlyTextBox_CDSGainSetting.TabIndex = 582;
            this.fieldReadOnlyTextBox_CDSGainSetting.TabStop = false;
            this.fieldReadOnlyTextBox_CDSGainSetting.Text = "60FPS CDS_0x04.1-0 CDS Gain Setting";
            // 
            // fieldComboBox_CDSGainSetting
            // 
            this.fieldComboBox_CDSGainSetting.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            this.fieldComboBox_CDSGainSetting.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox_CDSGainSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox_CDSGainSetting.FormattingEnabled = true;
            this.fieldComboBox_CDSGainSetting.Location = new System.Drawing.Point(361, 581);
            this.fieldComboBox_CDSGainSetting.Name = "fieldComboBox_CDSGainSetting";
            this.fieldComboBox_CDSGainSetting.OffsetAddress = ((ushort)(1996));
            this.fieldComboBox_CDSGainSetting.Size = new System.Drawing.Size(356, 20);
            this.fieldComboBox_CDSGainSetting.StartBit = ((byte)(0));
            this.fieldComboBox_CDSGainSetting.TabIndex = 581;
            // 
            // CDSParamForEachFPS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.fieldReadOnlyTextBox_CDSGainSetting);
            this.Controls.Add(this.fieldComboBox_CDSGainSetting);
            this.Controls.Add(this.fieldReadOnlyTextBox_ClipFS);
            this.Controls.Add(this.fieldComboBox_ClipFS);
            this.Controls.Add(this.fieldReadOnlyTextBox_ClipZS);
            this.Controls.Add(this.fieldComboBox_ClipZS);
            this.Controls.Add(this.fieldReadOnlyTextBox_LVDSLSBAlign);
            this.Controls.Add(this.fieldComboBox_LVDSLSBAlign);
            this.Controls.Add(this.fieldNumericUpDown_TCLKRisingEdgeDelay);
            this.Controls.Add(this.fieldReadOnlyTextBox_TCLKRisingEdgeDelay);
            this.Controls.Add(this.fieldTrackBar_TCLKRisingEdgeDelay);
            this.Controls.Add(this.fieldReadOnlyTextBox_SerialDataTransmitControl);
            this.Controls.Add(this.fieldComboBox_SerialDataTransmitControl);
            this.Controls.Add(this.fieldNumericUpDown_DOUTNPhaseControl);
            this.Controls.Add(this.fieldReadOnlyTextBox_DOUTNPhaseControl);
            this.Controls.Add(this.fieldTrackBar_DOUTNPhaseControl);
            this.Controls.Add(this.fieldNumericUpDown_DOUTPPhaseControl);
            this.Controls.Add(this.fieldReadOnlyTextBox_DOUTPPhaseControl);
            this.Controls.Add(this.fieldTrackBar_DOUTPPhaseControl);
            this.Controls.Add(this.fieldNumericUpDown_SHPWidth);
            this.Controls.Add(this.fieldReadOnlyTextBox_SHPWidth);
            this.Controls.Add(this.fieldTrackBar_SHPWidth);
            this.Controls.Add(this.fieldNumericUpDown_SHPSamplingEdgeLocation);
            this.Controls.Add(this.fieldReadOnlyTextBox_SHPSamplingEdgeLocation);
            this.Controls.Add(this.fieldTrackBar_SHPSamplingEdgeLocation);
            this.Controls.Add(this.fieldNumericUpDown_SHDSamplingEdgeLocation);
            this.Controls.Add(this.fieldReadOnlyTextBox_SHDSamplingEdgeLocation);
            this.Controls.Add(this.fieldTrackBar_SHDSamplingEdgeLocation);
            this.Controls.Add(this.fieldReadOnlyTextBox_RGDriveStrength);
            this.Controls.Add(this.fieldComboBox_RGDriveStrength);
            this.Controls.Add(this.fieldReadOnlyTextBox_HLDriveStrength);
            this.Controls.Add(this.fieldComboBox_HLDriveStrength);
            this.Controls.Add(this.fieldReadOnlyTextBox_H4DriveStrength);
            this.Controls.Add(this.fieldComboBox_H4DriveStrength);
            this.Controls.Add(this.fieldReadOnlyTextBox_H3DriveStrength);
            this.Controls.Add(this.fieldComboBox_H3DriveStrength);
            this.Controls.Add(this.fieldReadOnlyTextBox_H2DriveStrength);
            this.Controls.Add(this.fieldComboBox_H2DriveStrength);
            this.Controls.Add(this.fieldReadOnlyTextBox_H1DriveStrength);
            this.Controls.Add(this.fieldComboBox_H1DriveStrength);
            this.Controls.Add(this.fieldNumericUpDown_RGFallingEdgeLocation);
            this.Controls.Add(this.fieldReadOnlyTextBox_RGFallingEdgeLocation);
            this.Controls.Add(this.fieldTrackBar_RGFallingEdgeLocation);
            this.Controls.Add(this.fieldNumericUpDown_RGRisingEdgeLocation);
            this.Controls.Add(this.fieldReadOnlyTextBox_RGRisingEdgeLocation);
            this.Controls.Add(this.fieldTrackBar_RGRisingEdgeLocation);
            this.Controls.Add(this.fieldReadOnlyTextBox_RGPolarityControl);
            this.Controls.Add(this.fieldComboBox_RGPolarityControl);
            this.Name = "CDSParamForEachFPS";
            this.Size = new System.Drawing.Size(728, 617);
            this.Load += new System.EventHandler(this.CDSParamForEachFPS_Load);
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar_RGRisingEdgeLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown_RGRisingEdgeLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown_RGFallingEdgeLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar_RGFallingEdgeLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown_SHPSamplingEdgeLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar_SHPSamplingEdgeLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown_SHDSamplingEdgeLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar_SHDSamplingEdgeLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown_DOUTPPhaseControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar_DOUTPPhaseControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown_SHPWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar_SHPWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown_DOUTNPhaseControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar_DOUTNPhaseControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown_TCLKRisingEdgeDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar_TCLKRisingEdgeDelay)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown_RGRisingEdgeLocation;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox_RGRisingEdgeLocation;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar_RGRisingEdgeLocation;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox_RGPolarityControl;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox_RGPolarityControl;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown_RGFallingEdgeLocation;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox_RGFallingEdgeLocation;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar_RGFallingEdgeLocation;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox_H1DriveStrength;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox_H1DriveStrength;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox_H2DriveStrength;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox_H2DriveStrength;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox_H4DriveStrength;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox_H4DriveStrength;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox_H3DriveStrength;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox_H3DriveStrength;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox_RGDriveStrength;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox_RGDriveStrength;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox_HLDriveStrength;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox_HLDriveStrength;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown_SHPSamplingEdgeLocation;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox_SHPSamplingEdgeLocation;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar_SHPSamplingEdgeLocation;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown_SHDSamplingEdgeLocation;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox_SHDSamplingEdgeLocation;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar_SHDSamplingEdgeLocation;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown_DOUTPPhaseControl;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox_DOUTPPhaseControl;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar_DOUTPPhaseControl;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown_SHPWidth;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox_SHPWidth;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar_SHPWidth;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown_DOUTNPhaseControl;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox_DOUTNPhaseControl;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar_DOUTNPhaseControl;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox_SerialDataTransmitControl;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox_SerialDataTransmitControl;
        private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown_TCLKRisingEdgeDelay;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox_TCLKRisingEdgeDelay;
        private AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar_TCLKRisingEdgeDelay;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox_LVDSLSBAlign;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox_LVDSLSBAlign;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox_ClipZS;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox_ClipZS;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox_ClipFS;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox_ClipFS;
        private AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox_CDSGainSetting;
        private AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox_CDSGainSetting;
    }
}
