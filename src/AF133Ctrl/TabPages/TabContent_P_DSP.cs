/*
 * Lays out DSP register editors in six group boxes; controls editing one register field share
 * DeviceID, OffsetAddress and StartBit, and the matrix views read from offsets 176 and 208.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using AF133Ctrl;

namespace AF133Ctrl.TabPages
{
	public class TabContent_P_DSP : TabContentBase
	{
		
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
		private AF133Ctrl.FieldCtrls.DispMatrix dispMatrix4;
		private AF133Ctrl.FieldCtrls.DispMatrix dispMatrix1;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
        private FieldCtrls.TriggerButton triggerButton1;
        private System.Windows.Forms.GroupBox groupBox6;
        private FieldCtrls.DispMatrix dispMatrix3;
        private FieldCtrls.DispMatrix dispMatrix2;
        private System.Windows.Forms.Label label10;

		public TabContent_P_DSP()
		{
			InitializeComponent();
		}
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit Dispose; the base class is
			// disposed either way.
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}

		/// <summary>
		/// Field controls are locals, reachable only through the Controls tree; color matrix
		/// editors span -512 to 511, a 10-bit signed range.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.dispMatrix4 = new AF133Ctrl.FieldCtrls.DispMatrix();
            this.dispMatrix1 = new AF133Ctrl.FieldCtrls.DispMatrix();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.triggerButton1 = new AF133Ctrl.FieldCtrls.TriggerButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.dispMatrix3 = new AF133Ctrl.FieldCtrls.DispMatrix();
            this.dispMatrix2 = new AF133Ctrl.FieldCtrls.DispMatrix();
            this.label10 = new System.Windows.Forms.Label();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox2 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox9 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown1 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox3 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar1 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown3 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox4 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar3 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown4 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox5 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar4 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar2 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox12 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown2 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox7 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox13 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown5 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox14 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar5 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown8 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox15 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar8 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox8 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox16 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox9 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox17 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox58 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox18 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown30 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar11 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar28 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown9 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown12 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox19 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar12 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar13 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox20 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown13 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown14 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox21 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar14 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar15 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox22 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown15 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown16 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox23 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar16 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar17 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox24 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown17 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown18 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox25 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar18 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox26 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown19 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar19 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown20 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar20 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox27 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown21 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar21 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox29 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar21)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dispMatrix4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dispMatrix1)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dispMatrix3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dispMatrix2)).BeginInit();
            this.SuspendLayout();
            // 
            // fieldComboBox2
            // 
            fieldComboBox2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox2.FormattingEnabled = true;
            fieldComboBox2.Location = new System.Drawing.Point(316, 15);
            fieldComboBox2.Name = "fieldComboBox2";
            fieldComboBox2.OffsetAddress = 194;
            fieldComboBox2.Size = new System.Drawing.Size(257, 20);
            fieldComboBox2.StartBit = 0;
            fieldComboBox2.TabIndex = 201;
            // 
            // fieldReadOnlyTextBox9
            // 
            fieldReadOnlyTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox9.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox9.Location = new System.Drawing.Point(6, 18);
            fieldReadOnlyTextBox9.Name = "fieldReadOnlyTextBox9";
            fieldReadOnlyTextBox9.OffsetAddress = 194;
            fieldReadOnlyTextBox9.ReadOnly = true;
            fieldReadOnlyTextBox9.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox9.Size = new System.Drawing.Size(304, 12);
            fieldReadOnlyTextBox9.StartBit = 0;
            fieldReadOnlyTextBox9.TabIndex = 202;
            fieldReadOnlyTextBox9.TabStop = false;
            fieldReadOnlyTextBox9.Text = "Color / Black and white";
            // 
            // fieldNumericUpDown1
            // 
            fieldNumericUpDown1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown1.Location = new System.Drawing.Point(717, 101);
            fieldNumericUpDown1.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            fieldNumericUpDown1.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown1.Name = "fieldNumericUpDown1";
            fieldNumericUpDown1.OffsetAddress = 62;
            fieldNumericUpDown1.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown1.StartBit = 0;
            fieldNumericUpDown1.TabIndex = 210;
            fieldNumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox3
            // 
            fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox3.Location = new System.Drawing.Point(6, 103);
            fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
            fieldReadOnlyTextBox3.OffsetAddress = 62;
            fieldReadOnlyTextBox3.ReadOnly = true;
            fieldReadOnlyTextBox3.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox3.Size = new System.Drawing.Size(309, 12);
            fieldReadOnlyTextBox3.StartBit = 0;
            fieldReadOnlyTextBox3.TabIndex = 209;
            fieldReadOnlyTextBox3.TabStop = false;
            fieldReadOnlyTextBox3.Text = "Auto White Balance Integral Threshold[03EH,03FH]";
            // 
            // fieldTrackBar1
            // 
            fieldTrackBar1.AutoSize = false;
            fieldTrackBar1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar1.LargeChange = 63;
            fieldTrackBar1.Location = new System.Drawing.Point(316, 103);
            fieldTrackBar1.Maximum = 1023;
            fieldTrackBar1.Name = "fieldTrackBar1";
            fieldTrackBar1.OffsetAddress = 62;
            fieldTrackBar1.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar1.SmallChange = 3;
            fieldTrackBar1.StartBit = 0;
            fieldTrackBar1.TabIndex = 208;
            fieldTrackBar1.TickFrequency = 63;
            // 
            // fieldNumericUpDown3
            // 
            fieldNumericUpDown3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown3.Location = new System.Drawing.Point(717, 56);
            fieldNumericUpDown3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            fieldNumericUpDown3.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown3.Name = "fieldNumericUpDown3";
            fieldNumericUpDown3.OffsetAddress = 59;
            fieldNumericUpDown3.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown3.StartBit = 0;
            fieldNumericUpDown3.TabIndex = 206;
            fieldNumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox4
            // 
            fieldReadOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox4.Location = new System.Drawing.Point(6, 58);
            fieldReadOnlyTextBox4.Name = "fieldReadOnlyTextBox4";
            fieldReadOnlyTextBox4.OffsetAddress = 59;
            fieldReadOnlyTextBox4.ReadOnly = true;
            fieldReadOnlyTextBox4.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox4.Size = new System.Drawing.Size(309, 12);
            fieldReadOnlyTextBox4.StartBit = 0;
            fieldReadOnlyTextBox4.TabIndex = 205;
            fieldReadOnlyTextBox4.TabStop = false;
            fieldReadOnlyTextBox4.Text = "Auto White Balance B Target Level[03BH]";
            // 
            // fieldTrackBar3
            // 
            fieldTrackBar3.AutoSize = false;
            fieldTrackBar3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar3.LargeChange = 15;
            fieldTrackBar3.Location = new System.Drawing.Point(316, 58);
            fieldTrackBar3.Maximum = 255;
            fieldTrackBar3.Name = "fieldTrackBar3";
            fieldTrackBar3.OffsetAddress = 59;
            fieldTrackBar3.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar3.StartBit = 0;
            fieldTrackBar3.TabIndex = 204;
            fieldTrackBar3.TickFrequency = 15;
            // 
            // fieldNumericUpDown4
            // 
            fieldNumericUpDown4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown4.Location = new System.Drawing.Point(717, 26);
            fieldNumericUpDown4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            fieldNumericUpDown4.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown4.Name = "fieldNumericUpDown4";
            fieldNumericUpDown4.OffsetAddress = 58;
            fieldNumericUpDown4.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown4.StartBit = 0;
            fieldNumericUpDown4.TabIndex = 203;
            fieldNumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox5
            // 
            fieldReadOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox5.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox5.Location = new System.Drawing.Point(6, 28);
            fieldReadOnlyTextBox5.Name = "fieldReadOnlyTextBox5";
            fieldReadOnlyTextBox5.OffsetAddress = 58;
            fieldReadOnlyTextBox5.ReadOnly = true;
            fieldReadOnlyTextBox5.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox5.Size = new System.Drawing.Size(309, 12);
            fieldReadOnlyTextBox5.StartBit = 0;
            fieldReadOnlyTextBox5.TabIndex = 202;
            fieldReadOnlyTextBox5.TabStop = false;
            fieldReadOnlyTextBox5.Text = "Auto White Balance R Target Level[03AH]";
            // 
            // fieldTrackBar4
            // 
            fieldTrackBar4.AutoSize = false;
            fieldTrackBar4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar4.LargeChange = 15;
            fieldTrackBar4.Location = new System.Drawing.Point(316, 28);
            fieldTrackBar4.Maximum = 255;
            fieldTrackBar4.Name = "fieldTrackBar4";
            fieldTrackBar4.OffsetAddress = 58;
            fieldTrackBar4.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar4.StartBit = 0;
            fieldTrackBar4.TabIndex = 201;
            fieldTrackBar4.TickFrequency = 15;
            // 
            // fieldTrackBar2
            // 
            fieldTrackBar2.AutoSize = false;
            fieldTrackBar2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar2.LargeChange = 2;
            fieldTrackBar2.Location = new System.Drawing.Point(316, 63);
            fieldTrackBar2.Maximum = 15;
            fieldTrackBar2.Name = "fieldTrackBar2";
            fieldTrackBar2.OffsetAddress = 5;
            fieldTrackBar2.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar2.StartBit = 4;
            fieldTrackBar2.TabIndex = 216;
            fieldTrackBar2.TickFrequency = 2;
            // 
            // fieldReadOnlyTextBox12
            // 
            fieldReadOnlyTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox12.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox12.Location = new System.Drawing.Point(6, 63);
            fieldReadOnlyTextBox12.Name = "fieldReadOnlyTextBox12";
            fieldReadOnlyTextBox12.OffsetAddress = 5;
            fieldReadOnlyTextBox12.ReadOnly = true;
            fieldReadOnlyTextBox12.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox12.Size = new System.Drawing.Size(309, 12);
            fieldReadOnlyTextBox12.StartBit = 4;
            fieldReadOnlyTextBox12.TabIndex = 217;
            fieldReadOnlyTextBox12.TabStop = false;
            fieldReadOnlyTextBox12.Text = "ALC weight for minimum pixel";
            // 
            // fieldNumericUpDown2
            // 
            fieldNumericUpDown2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown2.Location = new System.Drawing.Point(717, 61);
            fieldNumericUpDown2.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            fieldNumericUpDown2.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown2.Name = "fieldNumericUpDown2";
            fieldNumericUpDown2.OffsetAddress = 5;
            fieldNumericUpDown2.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown2.StartBit = 4;
            fieldNumericUpDown2.TabIndex = 218;
            fieldNumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldComboBox7
            // 
            fieldComboBox7.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldComboBox7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox7.FormattingEnabled = true;
            fieldComboBox7.Location = new System.Drawing.Point(316, 18);
            fieldComboBox7.Name = "fieldComboBox7";
            fieldComboBox7.OffsetAddress = 200;
            fieldComboBox7.Size = new System.Drawing.Size(257, 20);
            fieldComboBox7.StartBit = 0;
            fieldComboBox7.TabIndex = 205;
            // 
            // fieldReadOnlyTextBox13
            // 
            fieldReadOnlyTextBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox13.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox13.Location = new System.Drawing.Point(6, 21);
            fieldReadOnlyTextBox13.Name = "fieldReadOnlyTextBox13";
            fieldReadOnlyTextBox13.OffsetAddress = 200;
            fieldReadOnlyTextBox13.ReadOnly = true;
            fieldReadOnlyTextBox13.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox13.Size = new System.Drawing.Size(304, 12);
            fieldReadOnlyTextBox13.StartBit = 0;
            fieldReadOnlyTextBox13.TabIndex = 206;
            fieldReadOnlyTextBox13.TabStop = false;
            fieldReadOnlyTextBox13.Text = "Noise reduction for Y";
            // 
            // fieldNumericUpDown5
            // 
            fieldNumericUpDown5.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown5.Location = new System.Drawing.Point(717, 52);
            fieldNumericUpDown5.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            fieldNumericUpDown5.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown5.Name = "fieldNumericUpDown5";
            fieldNumericUpDown5.OffsetAddress = 202;
            fieldNumericUpDown5.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown5.StartBit = 0;
            fieldNumericUpDown5.TabIndex = 210;
            fieldNumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox14
            // 
            fieldReadOnlyTextBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox14.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox14.Location = new System.Drawing.Point(6, 54);
            fieldReadOnlyTextBox14.Name = "fieldReadOnlyTextBox14";
            fieldReadOnlyTextBox14.OffsetAddress = 202;
            fieldReadOnlyTextBox14.ReadOnly = true;
            fieldReadOnlyTextBox14.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox14.Size = new System.Drawing.Size(309, 12);
            fieldReadOnlyTextBox14.StartBit = 0;
            fieldReadOnlyTextBox14.TabIndex = 209;
            fieldReadOnlyTextBox14.TabStop = false;
            fieldReadOnlyTextBox14.Text = "Noise reduction gain for Y";
            // 
            // fieldTrackBar5
            // 
            fieldTrackBar5.AutoSize = false;
            fieldTrackBar5.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar5.LargeChange = 2;
            fieldTrackBar5.Location = new System.Drawing.Point(316, 54);
            fieldTrackBar5.Maximum = 7;
            fieldTrackBar5.Name = "fieldTrackBar5";
            fieldTrackBar5.OffsetAddress = 202;
            fieldTrackBar5.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar5.StartBit = 0;
            fieldTrackBar5.TabIndex = 208;
            fieldTrackBar5.TickFrequency = 2;
            // 
            // fieldNumericUpDown8
            // 
            fieldNumericUpDown8.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown8.Location = new System.Drawing.Point(717, 126);
            fieldNumericUpDown8.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            fieldNumericUpDown8.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown8.Name = "fieldNumericUpDown8";
            fieldNumericUpDown8.OffsetAddress = 204;
            fieldNumericUpDown8.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown8.StartBit = 0;
            fieldNumericUpDown8.TabIndex = 216;
            fieldNumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox15
            // 
            fieldReadOnlyTextBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox15.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox15.Location = new System.Drawing.Point(6, 128);
            fieldReadOnlyTextBox15.Name = "fieldReadOnlyTextBox15";
            fieldReadOnlyTextBox15.OffsetAddress = 204;
            fieldReadOnlyTextBox15.ReadOnly = true;
            fieldReadOnlyTextBox15.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox15.Size = new System.Drawing.Size(309, 12);
            fieldReadOnlyTextBox15.StartBit = 0;
            fieldReadOnlyTextBox15.TabIndex = 215;
            fieldReadOnlyTextBox15.TabStop = false;
            fieldReadOnlyTextBox15.Text = "Noise reduction gain for C";
            // 
            // fieldTrackBar8
            // 
            fieldTrackBar8.AutoSize = false;
            fieldTrackBar8.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar8.LargeChange = 2;
            fieldTrackBar8.Location = new System.Drawing.Point(316, 128);
            fieldTrackBar8.Maximum = 7;
            fieldTrackBar8.Name = "fieldTrackBar8";
            fieldTrackBar8.OffsetAddress = 204;
            fieldTrackBar8.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar8.StartBit = 0;
            fieldTrackBar8.TabIndex = 214;
            fieldTrackBar8.TickFrequency = 2;
            // 
            // fieldComboBox8
            // 
            fieldComboBox8.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldComboBox8.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox8.FormattingEnabled = true;
            fieldComboBox8.Location = new System.Drawing.Point(316, 92);
            fieldComboBox8.Name = "fieldComboBox8";
            fieldComboBox8.OffsetAddress = 200;
            fieldComboBox8.Size = new System.Drawing.Size(257, 20);
            fieldComboBox8.StartBit = 1;
            fieldComboBox8.TabIndex = 212;
            // 
            // fieldReadOnlyTextBox16
            // 
            fieldReadOnlyTextBox16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox16.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox16.Location = new System.Drawing.Point(6, 95);
            fieldReadOnlyTextBox16.Name = "fieldReadOnlyTextBox16";
            fieldReadOnlyTextBox16.OffsetAddress = 200;
            fieldReadOnlyTextBox16.ReadOnly = true;
            fieldReadOnlyTextBox16.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox16.Size = new System.Drawing.Size(304, 12);
            fieldReadOnlyTextBox16.StartBit = 1;
            fieldReadOnlyTextBox16.TabIndex = 213;
            fieldReadOnlyTextBox16.TabStop = false;
            fieldReadOnlyTextBox16.Text = "Noise reduction for C";
            // 
            // fieldComboBox9
            // 
            fieldComboBox9.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldComboBox9.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox9.FormattingEnabled = true;
            fieldComboBox9.Location = new System.Drawing.Point(316, 18);
            fieldComboBox9.Name = "fieldComboBox9";
            fieldComboBox9.OffsetAddress = 130;
            fieldComboBox9.Size = new System.Drawing.Size(257, 20);
            fieldComboBox9.StartBit = 0;
            fieldComboBox9.TabIndex = 214;
            // 
            // fieldReadOnlyTextBox17
            // 
            fieldReadOnlyTextBox17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox17.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox17.Location = new System.Drawing.Point(6, 21);
            fieldReadOnlyTextBox17.Name = "fieldReadOnlyTextBox17";
            fieldReadOnlyTextBox17.OffsetAddress = 130;
            fieldReadOnlyTextBox17.ReadOnly = true;
            fieldReadOnlyTextBox17.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox17.Size = new System.Drawing.Size(304, 12);
            fieldReadOnlyTextBox17.StartBit = 0;
            fieldReadOnlyTextBox17.TabIndex = 215;
            fieldReadOnlyTextBox17.TabStop = false;
            fieldReadOnlyTextBox17.Text = "Hue/Gain circit skip";
            // 
            // fieldReadOnlyTextBox58
            // 
            fieldReadOnlyTextBox58.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox58.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox58.Location = new System.Drawing.Point(16, 28);
            fieldReadOnlyTextBox58.Name = "fieldReadOnlyTextBox58";
            fieldReadOnlyTextBox58.OffsetAddress = 176;
            fieldReadOnlyTextBox58.ReadOnly = true;
            fieldReadOnlyTextBox58.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox58.Size = new System.Drawing.Size(282, 12);
            fieldReadOnlyTextBox58.StartBit = 0;
            fieldReadOnlyTextBox58.TabIndex = 1520;
            fieldReadOnlyTextBox58.TabStop = false;
            fieldReadOnlyTextBox58.Text = "Color correction matrix RR";
            // 
            // fieldReadOnlyTextBox18
            // 
            fieldReadOnlyTextBox18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox18.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox18.Location = new System.Drawing.Point(16, 273);
            fieldReadOnlyTextBox18.Name = "fieldReadOnlyTextBox18";
            fieldReadOnlyTextBox18.OffsetAddress = 192;
            fieldReadOnlyTextBox18.ReadOnly = true;
            fieldReadOnlyTextBox18.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox18.Size = new System.Drawing.Size(282, 12);
            fieldReadOnlyTextBox18.StartBit = 0;
            fieldReadOnlyTextBox18.TabIndex = 1544;
            fieldReadOnlyTextBox18.TabStop = false;
            fieldReadOnlyTextBox18.Text = "Color correction matrix BB";
            // 
            // fieldNumericUpDown30
            // 
            fieldNumericUpDown30.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown30.Location = new System.Drawing.Point(719, 21);
            fieldNumericUpDown30.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            fieldNumericUpDown30.Minimum = new decimal(new int[] {
            512,
            0,
            0,
            -2147483648});
            fieldNumericUpDown30.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown30.Name = "fieldNumericUpDown30";
            fieldNumericUpDown30.OffsetAddress = 176;
            fieldNumericUpDown30.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown30.StartBit = 0;
            fieldNumericUpDown30.TabIndex = 1522;
            fieldNumericUpDown30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar11
            // 
            fieldTrackBar11.AutoSize = false;
            fieldTrackBar11.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar11.LargeChange = 63;
            fieldTrackBar11.Location = new System.Drawing.Point(318, 266);
            fieldTrackBar11.Maximum = 511;
            fieldTrackBar11.Minimum = -512;
            fieldTrackBar11.Name = "fieldTrackBar11";
            fieldTrackBar11.OffsetAddress = 192;
            fieldTrackBar11.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar11.SmallChange = 3;
            fieldTrackBar11.StartBit = 0;
            fieldTrackBar11.TabIndex = 1545;
            fieldTrackBar11.TickFrequency = 63;
            // 
            // fieldTrackBar28
            // 
            fieldTrackBar28.AutoSize = false;
            fieldTrackBar28.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar28.LargeChange = 63;
            fieldTrackBar28.Location = new System.Drawing.Point(318, 21);
            fieldTrackBar28.Maximum = 511;
            fieldTrackBar28.Minimum = -512;
            fieldTrackBar28.Name = "fieldTrackBar28";
            fieldTrackBar28.OffsetAddress = 176;
            fieldTrackBar28.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar28.SmallChange = 3;
            fieldTrackBar28.StartBit = 0;
            fieldTrackBar28.TabIndex = 1521;
            fieldTrackBar28.TickFrequency = 63;
            // 
            // fieldNumericUpDown9
            // 
            fieldNumericUpDown9.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown9.Location = new System.Drawing.Point(719, 266);
            fieldNumericUpDown9.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            fieldNumericUpDown9.Minimum = new decimal(new int[] {
            512,
            0,
            0,
            -2147483648});
            fieldNumericUpDown9.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown9.Name = "fieldNumericUpDown9";
            fieldNumericUpDown9.OffsetAddress = 192;
            fieldNumericUpDown9.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown9.StartBit = 0;
            fieldNumericUpDown9.TabIndex = 1546;
            fieldNumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown12
            // 
            fieldNumericUpDown12.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown12.Location = new System.Drawing.Point(719, 50);
            fieldNumericUpDown12.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            fieldNumericUpDown12.Minimum = new decimal(new int[] {
            512,
            0,
            0,
            -2147483648});
            fieldNumericUpDown12.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown12.Name = "fieldNumericUpDown12";
            fieldNumericUpDown12.OffsetAddress = 178;
            fieldNumericUpDown12.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown12.StartBit = 0;
            fieldNumericUpDown12.TabIndex = 1525;
            fieldNumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox19
            // 
            fieldReadOnlyTextBox19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox19.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox19.Location = new System.Drawing.Point(16, 245);
            fieldReadOnlyTextBox19.Name = "fieldReadOnlyTextBox19";
            fieldReadOnlyTextBox19.OffsetAddress = 190;
            fieldReadOnlyTextBox19.ReadOnly = true;
            fieldReadOnlyTextBox19.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox19.Size = new System.Drawing.Size(282, 12);
            fieldReadOnlyTextBox19.StartBit = 0;
            fieldReadOnlyTextBox19.TabIndex = 1541;
            fieldReadOnlyTextBox19.TabStop = false;
            fieldReadOnlyTextBox19.Text = "Color correction matrix BG";
            // 
            // fieldTrackBar12
            // 
            fieldTrackBar12.AutoSize = false;
            fieldTrackBar12.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar12.LargeChange = 63;
            fieldTrackBar12.Location = new System.Drawing.Point(318, 50);
            fieldTrackBar12.Maximum = 511;
            fieldTrackBar12.Minimum = -512;
            fieldTrackBar12.Name = "fieldTrackBar12";
            fieldTrackBar12.OffsetAddress = 178;
            fieldTrackBar12.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar12.SmallChange = 3;
            fieldTrackBar12.StartBit = 0;
            fieldTrackBar12.TabIndex = 1524;
            fieldTrackBar12.TickFrequency = 63;
            // 
            // fieldTrackBar13
            // 
            fieldTrackBar13.AutoSize = false;
            fieldTrackBar13.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar13.LargeChange = 63;
            fieldTrackBar13.Location = new System.Drawing.Point(318, 238);
            fieldTrackBar13.Maximum = 511;
            fieldTrackBar13.Minimum = -512;
            fieldTrackBar13.Name = "fieldTrackBar13";
            fieldTrackBar13.OffsetAddress = 190;
            fieldTrackBar13.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar13.SmallChange = 3;
            fieldTrackBar13.StartBit = 0;
            fieldTrackBar13.TabIndex = 1542;
            fieldTrackBar13.TickFrequency = 63;
            // 
            // fieldReadOnlyTextBox20
            // 
            fieldReadOnlyTextBox20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox20.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox20.Location = new System.Drawing.Point(16, 57);
            fieldReadOnlyTextBox20.Name = "fieldReadOnlyTextBox20";
            fieldReadOnlyTextBox20.OffsetAddress = 178;
            fieldReadOnlyTextBox20.ReadOnly = true;
            fieldReadOnlyTextBox20.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox20.Size = new System.Drawing.Size(282, 12);
            fieldReadOnlyTextBox20.StartBit = 0;
            fieldReadOnlyTextBox20.TabIndex = 1523;
            fieldReadOnlyTextBox20.TabStop = false;
            fieldReadOnlyTextBox20.Text = "Color correction matrix RG";
            // 
            // fieldNumericUpDown13
            // 
            fieldNumericUpDown13.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown13.Location = new System.Drawing.Point(719, 238);
            fieldNumericUpDown13.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            fieldNumericUpDown13.Minimum = new decimal(new int[] {
            512,
            0,
            0,
            -2147483648});
            fieldNumericUpDown13.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown13.Name = "fieldNumericUpDown13";
            fieldNumericUpDown13.OffsetAddress = 190;
            fieldNumericUpDown13.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown13.StartBit = 0;
            fieldNumericUpDown13.TabIndex = 1543;
            fieldNumericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown14
            // 
            fieldNumericUpDown14.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown14.Location = new System.Drawing.Point(719, 77);
            fieldNumericUpDown14.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            fieldNumericUpDown14.Minimum = new decimal(new int[] {
            512,
            0,
            0,
            -2147483648});
            fieldNumericUpDown14.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown14.Name = "fieldNumericUpDown14";
            fieldNumericUpDown14.OffsetAddress = 180;
            fieldNumericUpDown14.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown14.StartBit = 0;
            fieldNumericUpDown14.TabIndex = 1528;
            fieldNumericUpDown14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox21
            // 
            fieldReadOnlyTextBox21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox21.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox21.Location = new System.Drawing.Point(16, 220);
            fieldReadOnlyTextBox21.Name = "fieldReadOnlyTextBox21";
            fieldReadOnlyTextBox21.OffsetAddress = 188;
            fieldReadOnlyTextBox21.ReadOnly = true;
            fieldReadOnlyTextBox21.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox21.Size = new System.Drawing.Size(282, 12);
            fieldReadOnlyTextBox21.StartBit = 0;
            fieldReadOnlyTextBox21.TabIndex = 1538;
            fieldReadOnlyTextBox21.TabStop = false;
            fieldReadOnlyTextBox21.Text = "Color correction matrix BR";
            // 
            // fieldTrackBar14
            // 
            fieldTrackBar14.AutoSize = false;
            fieldTrackBar14.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar14.LargeChange = 63;
            fieldTrackBar14.Location = new System.Drawing.Point(318, 77);
            fieldTrackBar14.Maximum = 511;
            fieldTrackBar14.Minimum = -512;
            fieldTrackBar14.Name = "fieldTrackBar14";
            fieldTrackBar14.OffsetAddress = 180;
            fieldTrackBar14.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar14.SmallChange = 3;
            fieldTrackBar14.StartBit = 0;
            fieldTrackBar14.TabIndex = 1527;
            fieldTrackBar14.TickFrequency = 63;
            // 
            // fieldTrackBar15
            // 
            fieldTrackBar15.AutoSize = false;
            fieldTrackBar15.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar15.LargeChange = 63;
            fieldTrackBar15.Location = new System.Drawing.Point(318, 213);
            fieldTrackBar15.Maximum = 511;
            fieldTrackBar15.Minimum = -512;
            fieldTrackBar15.Name = "fieldTrackBar15";
            fieldTrackBar15.OffsetAddress = 188;
            fieldTrackBar15.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar15.SmallChange = 3;
            fieldTrackBar15.StartBit = 0;
            fieldTrackBar15.TabIndex = 1539;
            fieldTrackBar15.TickFrequency = 63;
            // 
            // fieldReadOnlyTextBox22
            // 
            fieldReadOnlyTextBox22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox22.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox22.Location = new System.Drawing.Point(16, 84);
            fieldReadOnlyTextBox22.Name = "fieldReadOnlyTextBox22";
            fieldReadOnlyTextBox22.OffsetAddress = 180;
            fieldReadOnlyTextBox22.ReadOnly = true;
            fieldReadOnlyTextBox22.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox22.Size = new System.Drawing.Size(282, 12);
            fieldReadOnlyTextBox22.StartBit = 0;
            fieldReadOnlyTextBox22.TabIndex = 1526;
            fieldReadOnlyTextBox22.TabStop = false;
            fieldReadOnlyTextBox22.Text = "Color correction matrix RB";
            // 
            // fieldNumericUpDown15
            // 
            fieldNumericUpDown15.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown15.Location = new System.Drawing.Point(719, 213);
            fieldNumericUpDown15.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            fieldNumericUpDown15.Minimum = new decimal(new int[] {
            512,
            0,
            0,
            -2147483648});
            fieldNumericUpDown15.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown15.Name = "fieldNumericUpDown15";
            fieldNumericUpDown15.OffsetAddress = 188;
            fieldNumericUpDown15.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown15.StartBit = 0;
            fieldNumericUpDown15.TabIndex = 1540;
            fieldNumericUpDown15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown16
            // 
            fieldNumericUpDown16.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown16.Location = new System.Drawing.Point(719, 117);
            fieldNumericUpDown16.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            fieldNumericUpDown16.Minimum = new decimal(new int[] {
            512,
            0,
            0,
            -2147483648});
            fieldNumericUpDown16.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown16.Name = "fieldNumericUpDown16";
            fieldNumericUpDown16.OffsetAddress = 182;
            fieldNumericUpDown16.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown16.StartBit = 0;
            fieldNumericUpDown16.TabIndex = 1531;
            fieldNumericUpDown16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox23
            // 
            fieldReadOnlyTextBox23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox23.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox23.Location = new System.Drawing.Point(16, 178);
            fieldReadOnlyTextBox23.Name = "fieldReadOnlyTextBox23";
            fieldReadOnlyTextBox23.OffsetAddress = 186;
            fieldReadOnlyTextBox23.ReadOnly = true;
            fieldReadOnlyTextBox23.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox23.Size = new System.Drawing.Size(282, 12);
            fieldReadOnlyTextBox23.StartBit = 0;
            fieldReadOnlyTextBox23.TabIndex = 1535;
            fieldReadOnlyTextBox23.TabStop = false;
            fieldReadOnlyTextBox23.Text = "Color correction matrix GB";
            // 
            // fieldTrackBar16
            // 
            fieldTrackBar16.AutoSize = false;
            fieldTrackBar16.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar16.LargeChange = 63;
            fieldTrackBar16.Location = new System.Drawing.Point(318, 117);
            fieldTrackBar16.Maximum = 511;
            fieldTrackBar16.Minimum = -512;
            fieldTrackBar16.Name = "fieldTrackBar16";
            fieldTrackBar16.OffsetAddress = 182;
            fieldTrackBar16.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar16.SmallChange = 3;
            fieldTrackBar16.StartBit = 0;
            fieldTrackBar16.TabIndex = 1530;
            fieldTrackBar16.TickFrequency = 63;
            // 
            // fieldTrackBar17
            // 
            fieldTrackBar17.AutoSize = false;
            fieldTrackBar17.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar17.LargeChange = 63;
            fieldTrackBar17.Location = new System.Drawing.Point(318, 171);
            fieldTrackBar17.Maximum = 511;
            fieldTrackBar17.Minimum = -512;
            fieldTrackBar17.Name = "fieldTrackBar17";
            fieldTrackBar17.OffsetAddress = 186;
            fieldTrackBar17.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar17.SmallChange = 3;
            fieldTrackBar17.StartBit = 0;
            fieldTrackBar17.TabIndex = 1536;
            fieldTrackBar17.TickFrequency = 63;
            // 
            // fieldReadOnlyTextBox24
            // 
            fieldReadOnlyTextBox24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox24.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox24.Location = new System.Drawing.Point(16, 124);
            fieldReadOnlyTextBox24.Name = "fieldReadOnlyTextBox24";
            fieldReadOnlyTextBox24.OffsetAddress = 182;
            fieldReadOnlyTextBox24.ReadOnly = true;
            fieldReadOnlyTextBox24.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox24.Size = new System.Drawing.Size(282, 12);
            fieldReadOnlyTextBox24.StartBit = 0;
            fieldReadOnlyTextBox24.TabIndex = 1529;
            fieldReadOnlyTextBox24.TabStop = false;
            fieldReadOnlyTextBox24.Text = "Color correction matrix GR";
            // 
            // fieldNumericUpDown17
            // 
            fieldNumericUpDown17.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown17.Location = new System.Drawing.Point(719, 171);
            fieldNumericUpDown17.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            fieldNumericUpDown17.Minimum = new decimal(new int[] {
            512,
            0,
            0,
            -2147483648});
            fieldNumericUpDown17.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown17.Name = "fieldNumericUpDown17";
            fieldNumericUpDown17.OffsetAddress = 186;
            fieldNumericUpDown17.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown17.StartBit = 0;
            fieldNumericUpDown17.TabIndex = 1537;
            fieldNumericUpDown17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown18
            // 
            fieldNumericUpDown18.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown18.Location = new System.Drawing.Point(719, 146);
            fieldNumericUpDown18.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            fieldNumericUpDown18.Minimum = new decimal(new int[] {
            512,
            0,
            0,
            -2147483648});
            fieldNumericUpDown18.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown18.Name = "fieldNumericUpDown18";
            fieldNumericUpDown18.OffsetAddress = 184;
            fieldNumericUpDown18.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown18.StartBit = 0;
            fieldNumericUpDown18.TabIndex = 1534;
            fieldNumericUpDown18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox25
            // 
            fieldReadOnlyTextBox25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox25.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox25.Location = new System.Drawing.Point(16, 153);
            fieldReadOnlyTextBox25.Name = "fieldReadOnlyTextBox25";
            fieldReadOnlyTextBox25.OffsetAddress = 184;
            fieldReadOnlyTextBox25.ReadOnly = true;
            fieldReadOnlyTextBox25.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox25.Size = new System.Drawing.Size(282, 12);
            fieldReadOnlyTextBox25.StartBit = 0;
            fieldReadOnlyTextBox25.TabIndex = 1532;
            fieldReadOnlyTextBox25.TabStop = false;
            fieldReadOnlyTextBox25.Text = "Color correction matrix GG";
            // 
            // fieldTrackBar18
            // 
            fieldTrackBar18.AutoSize = false;
            fieldTrackBar18.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar18.LargeChange = 63;
            fieldTrackBar18.Location = new System.Drawing.Point(318, 146);
            fieldTrackBar18.Maximum = 511;
            fieldTrackBar18.Minimum = -512;
            fieldTrackBar18.Name = "fieldTrackBar18";
            fieldTrackBar18.OffsetAddress = 184;
            fieldTrackBar18.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar18.SmallChange = 3;
            fieldTrackBar18.StartBit = 0;
            fieldTrackBar18.TabIndex = 1533;
            fieldTrackBar18.TickFrequency = 63;
            // 
            // fieldReadOnlyTextBox26
            // 
            fieldReadOnlyTextBox26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox26.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox26.Location = new System.Drawing.Point(16, 28);
            fieldReadOnlyTextBox26.Name = "fieldReadOnlyTextBox26";
            fieldReadOnlyTextBox26.OffsetAddress = 208;
            fieldReadOnlyTextBox26.ReadOnly = true;
            fieldReadOnlyTextBox26.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox26.Size = new System.Drawing.Size(282, 12);
            fieldReadOnlyTextBox26.StartBit = 0;
            fieldReadOnlyTextBox26.TabIndex = 1520;
            fieldReadOnlyTextBox26.TabStop = false;
            fieldReadOnlyTextBox26.Text = "R gain for Y";
            // 
            // fieldNumericUpDown19
            // 
            fieldNumericUpDown19.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown19.Location = new System.Drawing.Point(719, 21);
            fieldNumericUpDown19.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            fieldNumericUpDown19.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown19.Name = "fieldNumericUpDown19";
            fieldNumericUpDown19.OffsetAddress = 208;
            fieldNumericUpDown19.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown19.StartBit = 0;
            fieldNumericUpDown19.TabIndex = 1522;
            fieldNumericUpDown19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar19
            // 
            fieldTrackBar19.AutoSize = false;
            fieldTrackBar19.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar19.LargeChange = 15;
            fieldTrackBar19.Location = new System.Drawing.Point(318, 21);
            fieldTrackBar19.Maximum = 255;
            fieldTrackBar19.Name = "fieldTrackBar19";
            fieldTrackBar19.OffsetAddress = 208;
            fieldTrackBar19.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar19.StartBit = 0;
            fieldTrackBar19.TabIndex = 1521;
            fieldTrackBar19.TickFrequency = 15;
            // 
            // fieldNumericUpDown20
            // 
            fieldNumericUpDown20.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown20.Location = new System.Drawing.Point(719, 50);
            fieldNumericUpDown20.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            fieldNumericUpDown20.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown20.Name = "fieldNumericUpDown20";
            fieldNumericUpDown20.OffsetAddress = 210;
            fieldNumericUpDown20.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown20.StartBit = 0;
            fieldNumericUpDown20.TabIndex = 1525;
            fieldNumericUpDown20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar20
            // 
            fieldTrackBar20.AutoSize = false;
            fieldTrackBar20.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar20.LargeChange = 15;
            fieldTrackBar20.Location = new System.Drawing.Point(318, 50);
            fieldTrackBar20.Maximum = 255;
            fieldTrackBar20.Name = "fieldTrackBar20";
            fieldTrackBar20.OffsetAddress = 210;
            fieldTrackBar20.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar20.StartBit = 0;
            fieldTrackBar20.TabIndex = 1524;
            fieldTrackBar20.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox27
            // 
            fieldReadOnlyTextBox27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox27.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox27.Location = new System.Drawing.Point(16, 57);
            fieldReadOnlyTextBox27.Name = "fieldReadOnlyTextBox27";
            fieldReadOnlyTextBox27.OffsetAddress = 210;
            fieldReadOnlyTextBox27.ReadOnly = true;
            fieldReadOnlyTextBox27.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox27.Size = new System.Drawing.Size(282, 12);
            fieldReadOnlyTextBox27.StartBit = 0;
            fieldReadOnlyTextBox27.TabIndex = 1523;
            fieldReadOnlyTextBox27.TabStop = false;
            fieldReadOnlyTextBox27.Text = "G gain for Y";
            // 
            // fieldNumericUpDown21
            // 
            fieldNumericUpDown21.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown21.Location = new System.Drawing.Point(719, 77);
            fieldNumericUpDown21.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            fieldNumericUpDown21.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown21.Name = "fieldNumericUpDown21";
            fieldNumericUpDown21.OffsetAddress = 212;
            fieldNumericUpDown21.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown21.StartBit = 0;
            fieldNumericUpDown21.TabIndex = 1528;
            fieldNumericUpDown21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar21
            // 
            fieldTrackBar21.AutoSize = false;
            fieldTrackBar21.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar21.LargeChange = 15;
            fieldTrackBar21.Location = new System.Drawing.Point(318, 77);
            fieldTrackBar21.Maximum = 255;
            fieldTrackBar21.Name = "fieldTrackBar21";
            fieldTrackBar21.OffsetAddress = 212;
            fieldTrackBar21.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar21.StartBit = 0;
            fieldTrackBar21.TabIndex = 1527;
            fieldTrackBar21.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox29
            // 
            fieldReadOnlyTextBox29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox29.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox29.Location = new System.Drawing.Point(16, 84);
            fieldReadOnlyTextBox29.Name = "fieldReadOnlyTextBox29";
            fieldReadOnlyTextBox29.OffsetAddress = 212;
            fieldReadOnlyTextBox29.ReadOnly = true;
            fieldReadOnlyTextBox29.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox29.Size = new System.Drawing.Size(282, 12);
            fieldReadOnlyTextBox29.StartBit = 0;
            fieldReadOnlyTextBox29.TabIndex = 1526;
            fieldReadOnlyTextBox29.TabStop = false;
            fieldReadOnlyTextBox29.Text = "B gain for Y";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(fieldTrackBar2);
            this.groupBox1.Controls.Add(fieldReadOnlyTextBox12);
            this.groupBox1.Controls.Add(fieldNumericUpDown2);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(fieldComboBox2);
            this.groupBox1.Controls.Add(fieldReadOnlyTextBox9);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(861, 98);
            this.groupBox1.TabIndex = 189;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Shutter/Gain";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(10, 46);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(840, 1);
            this.label6.TabIndex = 215;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(fieldNumericUpDown1);
            this.groupBox2.Controls.Add(fieldReadOnlyTextBox3);
            this.groupBox2.Controls.Add(fieldTrackBar1);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(fieldNumericUpDown3);
            this.groupBox2.Controls.Add(fieldReadOnlyTextBox4);
            this.groupBox2.Controls.Add(fieldTrackBar3);
            this.groupBox2.Controls.Add(fieldNumericUpDown4);
            this.groupBox2.Controls.Add(fieldReadOnlyTextBox5);
            this.groupBox2.Controls.Add(fieldTrackBar4);
            this.groupBox2.Location = new System.Drawing.Point(3, 107);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(861, 136);
            this.groupBox2.TabIndex = 190;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "White balance";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(4, 83);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(840, 1);
            this.label3.TabIndex = 207;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(fieldNumericUpDown8);
            this.groupBox3.Controls.Add(fieldReadOnlyTextBox15);
            this.groupBox3.Controls.Add(fieldTrackBar8);
            this.groupBox3.Controls.Add(fieldComboBox8);
            this.groupBox3.Controls.Add(fieldReadOnlyTextBox16);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(fieldNumericUpDown5);
            this.groupBox3.Controls.Add(fieldReadOnlyTextBox14);
            this.groupBox3.Controls.Add(fieldTrackBar5);
            this.groupBox3.Controls.Add(fieldComboBox7);
            this.groupBox3.Controls.Add(fieldReadOnlyTextBox13);
            this.groupBox3.Location = new System.Drawing.Point(3, 249);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(861, 159);
            this.groupBox3.TabIndex = 191;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Noise reduction";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(4, 79);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(840, 1);
            this.label7.TabIndex = 211;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(fieldComboBox9);
            this.groupBox4.Controls.Add(fieldReadOnlyTextBox17);
            this.groupBox4.Location = new System.Drawing.Point(3, 414);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(861, 49);
            this.groupBox4.TabIndex = 192;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Chroma";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.dispMatrix4);
            this.groupBox5.Controls.Add(this.dispMatrix1);
            this.groupBox5.Controls.Add(this.label8);
            this.groupBox5.Controls.Add(this.label9);
            this.groupBox5.Controls.Add(this.triggerButton1);
            this.groupBox5.Controls.Add(fieldReadOnlyTextBox58);
            this.groupBox5.Controls.Add(fieldReadOnlyTextBox18);
            this.groupBox5.Controls.Add(fieldNumericUpDown30);
            this.groupBox5.Controls.Add(fieldTrackBar11);
            this.groupBox5.Controls.Add(fieldTrackBar28);
            this.groupBox5.Controls.Add(fieldNumericUpDown9);
            this.groupBox5.Controls.Add(fieldNumericUpDown12);
            this.groupBox5.Controls.Add(fieldReadOnlyTextBox19);
            this.groupBox5.Controls.Add(fieldTrackBar12);
            this.groupBox5.Controls.Add(fieldTrackBar13);
            this.groupBox5.Controls.Add(fieldReadOnlyTextBox20);
            this.groupBox5.Controls.Add(fieldNumericUpDown13);
            this.groupBox5.Controls.Add(fieldNumericUpDown14);
            this.groupBox5.Controls.Add(fieldReadOnlyTextBox21);
            this.groupBox5.Controls.Add(fieldTrackBar14);
            this.groupBox5.Controls.Add(fieldTrackBar15);
            this.groupBox5.Controls.Add(fieldReadOnlyTextBox22);
            this.groupBox5.Controls.Add(fieldNumericUpDown15);
            this.groupBox5.Controls.Add(fieldNumericUpDown16);
            this.groupBox5.Controls.Add(fieldReadOnlyTextBox23);
            this.groupBox5.Controls.Add(fieldTrackBar16);
            this.groupBox5.Controls.Add(fieldTrackBar17);
            this.groupBox5.Controls.Add(fieldReadOnlyTextBox24);
            this.groupBox5.Controls.Add(fieldNumericUpDown17);
            this.groupBox5.Controls.Add(fieldNumericUpDown18);
            this.groupBox5.Controls.Add(fieldReadOnlyTextBox25);
            this.groupBox5.Controls.Add(fieldTrackBar18);
            this.groupBox5.Location = new System.Drawing.Point(3, 469);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(800, 561);
            this.groupBox5.TabIndex = 1548;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Color correction matrix";
            // 
            // dispMatrix4
            // 
            this.dispMatrix4.DEnominator = 128;
            this.dispMatrix4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.dispMatrix4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dispMatrix4.Location = new System.Drawing.Point(318, 416);
            this.dispMatrix4.MatrixType = AF133Ctrl.FieldCtrls.DispMatrix.eMatrixType.RGB_2_RGB;
            this.dispMatrix4.Name = "dispMatrix4";
            this.dispMatrix4.OffsetAddress = 176;
            this.dispMatrix4.Size = new System.Drawing.Size(465, 105);
            this.dispMatrix4.StartBit = 0;
            this.dispMatrix4.TabIndex = 1563;
            this.dispMatrix4.TabStop = false;
            // 
            // dispMatrix1
            // 
            this.dispMatrix1.DEnominator = 128;
            this.dispMatrix1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.dispMatrix1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dispMatrix1.Location = new System.Drawing.Point(320, 305);
            this.dispMatrix1.MatrixType = AF133Ctrl.FieldCtrls.DispMatrix.eMatrixType.RGB_128_RGB;
            this.dispMatrix1.Name = "dispMatrix1";
            this.dispMatrix1.OffsetAddress = 176;
            this.dispMatrix1.Size = new System.Drawing.Size(465, 105);
            this.dispMatrix1.StartBit = 0;
            this.dispMatrix1.TabIndex = 1562;
            this.dispMatrix1.TabStop = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.SystemColors.ControlText;
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(15, 201);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(770, 1);
            this.label8.TabIndex = 1561;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.SystemColors.ControlText;
            this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label9.Location = new System.Drawing.Point(15, 104);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(770, 1);
            this.label9.TabIndex = 1560;
            // 
            // triggerButton1
            // 
            this.triggerButton1.AlwaysEnabled = false;
            this.triggerButton1.DBL_Value = 0D;
            this.triggerButton1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.triggerButton1.Location = new System.Drawing.Point(641, 527);
            this.triggerButton1.Name = "triggerButton1";
            this.triggerButton1.Size = new System.Drawing.Size(142, 23);
            this.triggerButton1.TabIndex = 1549;
            this.triggerButton1.Text = "Hue/Saturation";
            this.triggerButton1.TriggerButtonStatus = AF133Ctrl.FieldCtrls.eTriggerButtonStatus.Start;
            this.triggerButton1.TriggerButtonType = AF133Ctrl.FieldCtrls.eTriggerButtonType.RGBCorrectionMatrixHelper;
            this.triggerButton1.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.dispMatrix3);
            this.groupBox6.Controls.Add(this.dispMatrix2);
            this.groupBox6.Controls.Add(this.label10);
            this.groupBox6.Controls.Add(fieldReadOnlyTextBox26);
            this.groupBox6.Controls.Add(fieldNumericUpDown19);
            this.groupBox6.Controls.Add(fieldTrackBar19);
            this.groupBox6.Controls.Add(fieldNumericUpDown20);
            this.groupBox6.Controls.Add(fieldTrackBar20);
            this.groupBox6.Controls.Add(fieldReadOnlyTextBox27);
            this.groupBox6.Controls.Add(fieldNumericUpDown21);
            this.groupBox6.Controls.Add(fieldTrackBar21);
            this.groupBox6.Controls.Add(fieldReadOnlyTextBox29);
            this.groupBox6.Location = new System.Drawing.Point(3, 1036);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(800, 346);
            this.groupBox6.TabIndex = 1549;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "YUV";
            // 
            // dispMatrix3
            // 
            this.dispMatrix3.DEnominator = 128;
            this.dispMatrix3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.dispMatrix3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dispMatrix3.Location = new System.Drawing.Point(320, 234);
            this.dispMatrix3.MatrixType = AF133Ctrl.FieldCtrls.DispMatrix.eMatrixType.RGB_2_YUV_2RGB;
            this.dispMatrix3.Name = "dispMatrix3";
            this.dispMatrix3.OffsetAddress = 208;
            this.dispMatrix3.Size = new System.Drawing.Size(467, 105);
            this.dispMatrix3.StartBit = 0;
            this.dispMatrix3.TabIndex = 1565;
            this.dispMatrix3.TabStop = false;
            // 
            // dispMatrix2
            // 
            this.dispMatrix2.DEnominator = 128;
            this.dispMatrix2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.dispMatrix2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dispMatrix2.Location = new System.Drawing.Point(319, 123);
            this.dispMatrix2.MatrixType = AF133Ctrl.FieldCtrls.DispMatrix.eMatrixType.RGB_2_YUV;
            this.dispMatrix2.Name = "dispMatrix2";
            this.dispMatrix2.OffsetAddress = 208;
            this.dispMatrix2.Size = new System.Drawing.Size(467, 105);
            this.dispMatrix2.StartBit = 0;
            this.dispMatrix2.TabIndex = 1564;
            this.dispMatrix2.TabStop = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.SystemColors.ControlText;
            this.label10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label10.Location = new System.Drawing.Point(15, 105);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(770, 1);
            this.label10.TabIndex = 1563;
            // 
            // TabContent_P_DSP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "TabContent_P_DSP";
            this.Size = new System.Drawing.Size(869, 1402);
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar21)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dispMatrix4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dispMatrix1)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dispMatrix3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dispMatrix2)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
