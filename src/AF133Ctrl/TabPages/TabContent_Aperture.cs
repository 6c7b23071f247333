/*
 * Lays out front and back aperture groups, where each row ties a track bar, numeric box and label
 * to one DSP register offset, with read-only info boxes beside the gain rows.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AF133Ctrl.FieldCtrls;


namespace AF133Ctrl.TabPages
{
    public class TabContent_Aperture : TabContentBase
    {
        private System.ComponentModel.IContainer components = null;
        private GroupBox groupBox3;
        private GroupBox groupBox1;
        private FieldInfoTextBox fieldInfoTextBox1;
        private FieldInfoTextBox fieldInfoTextBox2;
        private FieldInfoTextBox fieldInfoTextBox4;
        private FieldInfoTextBox fieldInfoTextBox3;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The up-down and track-bar controls stay between BeginInit and EndInit, so their
        /// properties are all set before the controls finish initializing.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.fieldInfoTextBox2 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox1 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown10 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar9 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox10 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown12 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar12 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox11 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown1 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar1 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.fieldInfoTextBox4 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox3 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown2 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar2 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox2 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox3 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown3 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar3 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown4 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar4 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox4 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar4)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.fieldInfoTextBox2);
            this.groupBox3.Controls.Add(this.fieldInfoTextBox1);
            this.groupBox3.Controls.Add(fieldNumericUpDown1);
            this.groupBox3.Controls.Add(fieldTrackBar1);
            this.groupBox3.Controls.Add(fieldReadOnlyTextBox1);
            this.groupBox3.Controls.Add(fieldReadOnlyTextBox10);
            this.groupBox3.Controls.Add(fieldNumericUpDown10);
            this.groupBox3.Controls.Add(fieldTrackBar9);
            this.groupBox3.Controls.Add(fieldNumericUpDown12);
            this.groupBox3.Controls.Add(fieldTrackBar12);
            this.groupBox3.Controls.Add(fieldReadOnlyTextBox11);
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(800, 238);
            this.groupBox3.TabIndex = 1550;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Front aperture";
            // 
            // fieldInfoTextBox2
            // 
            this.fieldInfoTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.fieldInfoTextBox2.InfoType = AF133Ctrl.FieldCtrls.eInfoType.UNSIGNED_1_3;
            this.fieldInfoTextBox2.Location = new System.Drawing.Point(719, 151);
            this.fieldInfoTextBox2.Name = "fieldInfoTextBox2";
            this.fieldInfoTextBox2.OffsetAddress = ((byte)(233));
            this.fieldInfoTextBox2.ReadOnly = true;
            this.fieldInfoTextBox2.SerialRelatedAddressCount = ((byte)(0));
            this.fieldInfoTextBox2.Size = new System.Drawing.Size(69, 19);
            this.fieldInfoTextBox2.StartBit = ((byte)(0));
            this.fieldInfoTextBox2.TabIndex = 1530;
            this.fieldInfoTextBox2.TabStop = false;
            this.fieldInfoTextBox2.Text = "0.00";
            this.fieldInfoTextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox1
            // 
            this.fieldInfoTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.fieldInfoTextBox1.InfoType = AF133Ctrl.FieldCtrls.eInfoType.UNSIGNED_1_3;
            this.fieldInfoTextBox1.Location = new System.Drawing.Point(719, 71);
            this.fieldInfoTextBox1.Name = "fieldInfoTextBox1";
            this.fieldInfoTextBox1.OffsetAddress = ((byte)(232));
            this.fieldInfoTextBox1.ReadOnly = true;
            this.fieldInfoTextBox1.SerialRelatedAddressCount = ((byte)(0));
            this.fieldInfoTextBox1.Size = new System.Drawing.Size(69, 19);
            this.fieldInfoTextBox1.StartBit = ((byte)(0));
            this.fieldInfoTextBox1.TabIndex = 1529;
            this.fieldInfoTextBox1.TabStop = false;
            this.fieldInfoTextBox1.Text = "0.00";
            this.fieldInfoTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown10
            // 
            fieldNumericUpDown10.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown10.Location = new System.Drawing.Point(719, 46);
            fieldNumericUpDown10.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            fieldNumericUpDown10.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown10.Name = "fieldNumericUpDown10";
            fieldNumericUpDown10.OffsetAddress = ((byte)(232));
            fieldNumericUpDown10.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown10.StartBit = ((byte)(0));
            fieldNumericUpDown10.TabIndex = 1522;
            fieldNumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar9
            // 
            fieldTrackBar9.AutoSize = false;
            fieldTrackBar9.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar9.LargeChange = 2;
            fieldTrackBar9.Location = new System.Drawing.Point(318, 46);
            fieldTrackBar9.Maximum = 15;
            fieldTrackBar9.Name = "fieldTrackBar9";
            fieldTrackBar9.OffsetAddress = ((byte)(232));
            fieldTrackBar9.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar9.StartBit = ((byte)(0));
            fieldTrackBar9.TabIndex = 1521;
            fieldTrackBar9.TickFrequency = 2;
            // 
            // fieldReadOnlyTextBox10
            // 
            fieldReadOnlyTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox10.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox10.Location = new System.Drawing.Point(16, 28);
            fieldReadOnlyTextBox10.Name = "fieldReadOnlyTextBox10";
            fieldReadOnlyTextBox10.OffsetAddress = ((byte)(232));
            fieldReadOnlyTextBox10.ReadOnly = true;
            fieldReadOnlyTextBox10.SerialRelatedAddressCount = ((byte)(0));
            fieldReadOnlyTextBox10.Size = new System.Drawing.Size(561, 12);
            fieldReadOnlyTextBox10.StartBit = ((byte)(0));
            fieldReadOnlyTextBox10.TabIndex = 1520;
            fieldReadOnlyTextBox10.TabStop = false;
            fieldReadOnlyTextBox10.Text = "Front aperture control horizontal gain";
            // 
            // fieldNumericUpDown12
            // 
            fieldNumericUpDown12.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown12.Location = new System.Drawing.Point(719, 126);
            fieldNumericUpDown12.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            fieldNumericUpDown12.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown12.Name = "fieldNumericUpDown12";
            fieldNumericUpDown12.OffsetAddress = ((byte)(233));
            fieldNumericUpDown12.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown12.StartBit = ((byte)(0));
            fieldNumericUpDown12.TabIndex = 1525;
            fieldNumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar12
            // 
            fieldTrackBar12.AutoSize = false;
            fieldTrackBar12.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar12.LargeChange = 2;
            fieldTrackBar12.Location = new System.Drawing.Point(318, 126);
            fieldTrackBar12.Maximum = 15;
            fieldTrackBar12.Name = "fieldTrackBar12";
            fieldTrackBar12.OffsetAddress = ((byte)(233));
            fieldTrackBar12.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar12.StartBit = ((byte)(0));
            fieldTrackBar12.TabIndex = 1524;
            fieldTrackBar12.TickFrequency = 2;
            // 
            // fieldReadOnlyTextBox11
            // 
            fieldReadOnlyTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox11.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox11.Location = new System.Drawing.Point(16, 103);
            fieldReadOnlyTextBox11.Name = "fieldReadOnlyTextBox11";
            fieldReadOnlyTextBox11.OffsetAddress = ((byte)(233));
            fieldReadOnlyTextBox11.ReadOnly = true;
            fieldReadOnlyTextBox11.SerialRelatedAddressCount = ((byte)(0));
            fieldReadOnlyTextBox11.Size = new System.Drawing.Size(561, 12);
            fieldReadOnlyTextBox11.StartBit = ((byte)(0));
            fieldReadOnlyTextBox11.TabIndex = 1523;
            fieldReadOnlyTextBox11.TabStop = false;
            fieldReadOnlyTextBox11.Text = "Front aperture control vertical gain";
            // 
            // fieldNumericUpDown1
            // 
            fieldNumericUpDown1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown1.Location = new System.Drawing.Point(719, 203);
            fieldNumericUpDown1.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            fieldNumericUpDown1.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown1.Name = "fieldNumericUpDown1";
            fieldNumericUpDown1.OffsetAddress = ((byte)(234));
            fieldNumericUpDown1.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown1.StartBit = ((byte)(0));
            fieldNumericUpDown1.TabIndex = 1528;
            fieldNumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar1
            // 
            fieldTrackBar1.AutoSize = false;
            fieldTrackBar1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar1.LargeChange = 3;
            fieldTrackBar1.Location = new System.Drawing.Point(318, 203);
            fieldTrackBar1.Maximum = 63;
            fieldTrackBar1.Name = "fieldTrackBar1";
            fieldTrackBar1.OffsetAddress = ((byte)(234));
            fieldTrackBar1.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar1.StartBit = ((byte)(0));
            fieldTrackBar1.TabIndex = 1527;
            fieldTrackBar1.TickFrequency = 3;
            // 
            // fieldReadOnlyTextBox1
            // 
            fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox1.Location = new System.Drawing.Point(16, 183);
            fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            fieldReadOnlyTextBox1.OffsetAddress = ((byte)(234));
            fieldReadOnlyTextBox1.ReadOnly = true;
            fieldReadOnlyTextBox1.SerialRelatedAddressCount = ((byte)(0));
            fieldReadOnlyTextBox1.Size = new System.Drawing.Size(561, 12);
            fieldReadOnlyTextBox1.StartBit = ((byte)(0));
            fieldReadOnlyTextBox1.TabIndex = 1526;
            fieldReadOnlyTextBox1.TabStop = false;
            fieldReadOnlyTextBox1.Text = "Front aperture control coring";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.fieldInfoTextBox4);
            this.groupBox1.Controls.Add(this.fieldInfoTextBox3);
            this.groupBox1.Controls.Add(fieldNumericUpDown2);
            this.groupBox1.Controls.Add(fieldTrackBar2);
            this.groupBox1.Controls.Add(fieldReadOnlyTextBox2);
            this.groupBox1.Controls.Add(fieldReadOnlyTextBox3);
            this.groupBox1.Controls.Add(fieldNumericUpDown3);
            this.groupBox1.Controls.Add(fieldTrackBar3);
            this.groupBox1.Controls.Add(fieldNumericUpDown4);
            this.groupBox1.Controls.Add(fieldTrackBar4);
            this.groupBox1.Controls.Add(fieldReadOnlyTextBox4);
            this.groupBox1.Location = new System.Drawing.Point(3, 247);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(800, 237);
            this.groupBox1.TabIndex = 1551;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Back aperture";
            // 
            // fieldInfoTextBox4
            // 
            this.fieldInfoTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.fieldInfoTextBox4.InfoType = AF133Ctrl.FieldCtrls.eInfoType.UNSIGNED_1_3;
            this.fieldInfoTextBox4.Location = new System.Drawing.Point(719, 150);
            this.fieldInfoTextBox4.Name = "fieldInfoTextBox4";
            this.fieldInfoTextBox4.OffsetAddress = ((byte)(237));
            this.fieldInfoTextBox4.ReadOnly = true;
            this.fieldInfoTextBox4.SerialRelatedAddressCount = ((byte)(0));
            this.fieldInfoTextBox4.Size = new System.Drawing.Size(69, 19);
            this.fieldInfoTextBox4.StartBit = ((byte)(0));
            this.fieldInfoTextBox4.TabIndex = 1531;
            this.fieldInfoTextBox4.TabStop = false;
            this.fieldInfoTextBox4.Text = "0.00";
            this.fieldInfoTextBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox3
            // 
            this.fieldInfoTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.fieldInfoTextBox3.InfoType = AF133Ctrl.FieldCtrls.eInfoType.UNSIGNED_1_3;
            this.fieldInfoTextBox3.Location = new System.Drawing.Point(719, 73);
            this.fieldInfoTextBox3.Name = "fieldInfoTextBox3";
            this.fieldInfoTextBox3.OffsetAddress = ((byte)(236));
            this.fieldInfoTextBox3.ReadOnly = true;
            this.fieldInfoTextBox3.SerialRelatedAddressCount = ((byte)(0));
            this.fieldInfoTextBox3.Size = new System.Drawing.Size(69, 19);
            this.fieldInfoTextBox3.StartBit = ((byte)(0));
            this.fieldInfoTextBox3.TabIndex = 1530;
            this.fieldInfoTextBox3.TabStop = false;
            this.fieldInfoTextBox3.Text = "0.00";
            this.fieldInfoTextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown2
            // 
            fieldNumericUpDown2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown2.Location = new System.Drawing.Point(719, 207);
            fieldNumericUpDown2.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            fieldNumericUpDown2.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown2.Name = "fieldNumericUpDown2";
            fieldNumericUpDown2.OffsetAddress = ((byte)(238));
            fieldNumericUpDown2.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown2.StartBit = ((byte)(0));
            fieldNumericUpDown2.TabIndex = 1528;
            fieldNumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar2
            // 
            fieldTrackBar2.AutoSize = false;
            fieldTrackBar2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar2.LargeChange = 3;
            fieldTrackBar2.Location = new System.Drawing.Point(318, 207);
            fieldTrackBar2.Maximum = 63;
            fieldTrackBar2.Name = "fieldTrackBar2";
            fieldTrackBar2.OffsetAddress = ((byte)(238));
            fieldTrackBar2.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar2.StartBit = ((byte)(0));
            fieldTrackBar2.TabIndex = 1527;
            fieldTrackBar2.TickFrequency = 3;
            // 
            // fieldReadOnlyTextBox2
            // 
            fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox2.Location = new System.Drawing.Point(16, 182);
            fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
            fieldReadOnlyTextBox2.OffsetAddress = ((byte)(238));
            fieldReadOnlyTextBox2.ReadOnly = true;
            fieldReadOnlyTextBox2.SerialRelatedAddressCount = ((byte)(0));
            fieldReadOnlyTextBox2.Size = new System.Drawing.Size(597, 12);
            fieldReadOnlyTextBox2.StartBit = ((byte)(0));
            fieldReadOnlyTextBox2.TabIndex = 1526;
            fieldReadOnlyTextBox2.TabStop = false;
            fieldReadOnlyTextBox2.Text = "Back aperture control coring";
            // 
            // fieldReadOnlyTextBox3
            // 
            fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox3.Location = new System.Drawing.Point(16, 28);
            fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
            fieldReadOnlyTextBox3.OffsetAddress = ((byte)(236));
            fieldReadOnlyTextBox3.ReadOnly = true;
            fieldReadOnlyTextBox3.SerialRelatedAddressCount = ((byte)(0));
            fieldReadOnlyTextBox3.Size = new System.Drawing.Size(597, 12);
            fieldReadOnlyTextBox3.StartBit = ((byte)(0));
            fieldReadOnlyTextBox3.TabIndex = 1520;
            fieldReadOnlyTextBox3.TabStop = false;
            fieldReadOnlyTextBox3.Text = "Back aperture control horizontal gain";
            // 
            // fieldNumericUpDown3
            // 
            fieldNumericUpDown3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown3.Location = new System.Drawing.Point(719, 48);
            fieldNumericUpDown3.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            fieldNumericUpDown3.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown3.Name = "fieldNumericUpDown3";
            fieldNumericUpDown3.OffsetAddress = ((byte)(236));
            fieldNumericUpDown3.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown3.StartBit = ((byte)(0));
            fieldNumericUpDown3.TabIndex = 1522;
            fieldNumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar3
            // 
            fieldTrackBar3.AutoSize = false;
            fieldTrackBar3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar3.LargeChange = 2;
            fieldTrackBar3.Location = new System.Drawing.Point(318, 48);
            fieldTrackBar3.Maximum = 15;
            fieldTrackBar3.Name = "fieldTrackBar3";
            fieldTrackBar3.OffsetAddress = ((byte)(236));
            fieldTrackBar3.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar3.StartBit = ((byte)(0));
            fieldTrackBar3.TabIndex = 1521;
            fieldTrackBar3.TickFrequency = 2;
            // 
            // fieldNumericUpDown4
            // 
            fieldNumericUpDown4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown4.Location = new System.Drawing.Point(719, 125);
            fieldNumericUpDown4.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            fieldNumericUpDown4.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown4.Name = "fieldNumericUpDown4";
            fieldNumericUpDown4.OffsetAddress = ((byte)(237));
            fieldNumericUpDown4.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown4.StartBit = ((byte)(0));
            fieldNumericUpDown4.TabIndex = 1525;
            fieldNumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar4
            // 
            fieldTrackBar4.AutoSize = false;
            fieldTrackBar4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar4.LargeChange = 2;
            fieldTrackBar4.Location = new System.Drawing.Point(318, 125);
            fieldTrackBar4.Maximum = 15;
            fieldTrackBar4.Name = "fieldTrackBar4";
            fieldTrackBar4.OffsetAddress = ((byte)(237));
            fieldTrackBar4.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar4.StartBit = ((byte)(0));
            fieldTrackBar4.TabIndex = 1524;
            fieldTrackBar4.TickFrequency = 2;
            // 
            // fieldReadOnlyTextBox4
            // 
            fieldReadOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox4.Location = new System.Drawing.Point(16, 105);
            fieldReadOnlyTextBox4.Name = "fieldReadOnlyTextBox4";
            fieldReadOnlyTextBox4.OffsetAddress = ((byte)(237));
            fieldReadOnlyTextBox4.ReadOnly = true;
            fieldReadOnlyTextBox4.SerialRelatedAddressCount = ((byte)(0));
            fieldReadOnlyTextBox4.Size = new System.Drawing.Size(597, 12);
            fieldReadOnlyTextBox4.StartBit = ((byte)(0));
            fieldReadOnlyTextBox4.TabIndex = 1523;
            fieldReadOnlyTextBox4.TabStop = false;
            fieldReadOnlyTextBox4.Text = "Back aperture control vertical gain";
            // 
            // TabContent_Aperture
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.Name = "TabContent_Aperture";
            this.Size = new System.Drawing.Size(809, 495);
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar4)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        public TabContent_Aperture()
        {
            InitializeComponent();
        }
    }
}
