/*
 * Builds a scrollable tab page of white balance register controls for the DSP device. Each setting
 * pairs a read-only caption box with a track bar, numeric box or combo box, all set to the same
 * OffsetAddress and StartBit. The controls are placed on the page or in one of two group boxes.
 */
using AF133Ctrl;
using AF133Ctrl.FieldCtrls;
using AF133Ctrl.TabPages;
using System.Windows.Forms;

namespace HD133Ctrl.TabPages
{
    public class TabContent_WhiteBalance2 : TabContentBase
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label3;
        private HD133Ctrl.FieldCtrls.GraphWB graphWB1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;

        public TabContent_WhiteBalance2()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // components is released only on explicit disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Most field controls are locals, held only through the Controls collections. Each
        /// BeginInit and SuspendLayout is matched by an EndInit and ResumeLayout at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.graphWB1 = new HD133Ctrl.FieldCtrls.GraphWB();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown8 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox11 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar8 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown9 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox12 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar9 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox9 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox2 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox10 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox3 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldInfoTextBox fieldInfoTextBox3 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            AF133Ctrl.FieldCtrls.FieldInfoTextBox fieldInfoTextBox1 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            AF133Ctrl.FieldCtrls.FieldInfoTextBox fieldInfoTextBox2 = new AF133Ctrl.FieldCtrls.FieldInfoTextBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown5 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox6 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar5 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown6 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox7 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar6 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown2 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox3 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar2 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown1 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox2 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar1 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown12 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox38 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar11 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox1 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox210 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox138 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox4 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox4 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox5 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox5 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox8 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar3 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown3 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar4 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox13 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown4 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox14 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar7 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown7 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar10 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox15 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown10 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox16 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar12 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown11 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar13 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox17 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown13 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox18 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar14 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown14 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar15 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox19 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown15 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox20 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar16 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown16 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar17 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox21 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown17 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox22 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar18 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown18 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar19 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox23 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown19 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox24 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar20 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown20 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar21 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox25 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown21 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox26 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar22 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown22 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar23 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox27 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown23 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox28 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar24 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown24 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar25 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox29 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown25 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox30 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar26 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown26 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar27 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox31 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown27 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar28 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox32 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown28 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown13)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.graphWB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown28)).BeginInit();
            this.SuspendLayout();
            // 
            // fieldNumericUpDown8
            // 
            fieldNumericUpDown8.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown8.Location = new System.Drawing.Point(752, 118);
            fieldNumericUpDown8.Maximum = new decimal(new int[] {
                    255,
                    0,
                    0,
                    0});
            fieldNumericUpDown8.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown8.Name = "fieldNumericUpDown8";
            fieldNumericUpDown8.OffsetAddress = 69;
            fieldNumericUpDown8.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown8.StartBit = 0;
            fieldNumericUpDown8.TabIndex = 252;
            fieldNumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox11
            // 
            fieldReadOnlyTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox11.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox11.Location = new System.Drawing.Point(9, 120);
            fieldReadOnlyTextBox11.Name = "fieldReadOnlyTextBox11";
            fieldReadOnlyTextBox11.OffsetAddress = 69;
            fieldReadOnlyTextBox11.ReadOnly = true;
            fieldReadOnlyTextBox11.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox11.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox11.StartBit = 0;
            fieldReadOnlyTextBox11.TabIndex = 251;
            fieldReadOnlyTextBox11.TabStop = false;
            fieldReadOnlyTextBox11.Text = "Auto white balance B control speed";
            // 
            // fieldTrackBar8
            // 
            fieldTrackBar8.AutoSize = false;
            fieldTrackBar8.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar8.LargeChange = 15;
            fieldTrackBar8.Location = new System.Drawing.Point(351, 120);
            fieldTrackBar8.Maximum = 255;
            fieldTrackBar8.Name = "fieldTrackBar8";
            fieldTrackBar8.OffsetAddress = 69;
            fieldTrackBar8.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar8.StartBit = 0;
            fieldTrackBar8.TabIndex = 250;
            fieldTrackBar8.TickFrequency = 15;
            // 
            // fieldNumericUpDown9
            // 
            fieldNumericUpDown9.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown9.Location = new System.Drawing.Point(752, 88);
            fieldNumericUpDown9.Maximum = new decimal(new int[] {
                    255,
                    0,
                    0,
                    0});
            fieldNumericUpDown9.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown9.Name = "fieldNumericUpDown9";
            fieldNumericUpDown9.OffsetAddress = 68;
            fieldNumericUpDown9.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown9.StartBit = 0;
            fieldNumericUpDown9.TabIndex = 249;
            fieldNumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox12
            // 
            fieldReadOnlyTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox12.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox12.Location = new System.Drawing.Point(9, 90);
            fieldReadOnlyTextBox12.Name = "fieldReadOnlyTextBox12";
            fieldReadOnlyTextBox12.OffsetAddress = 68;
            fieldReadOnlyTextBox12.ReadOnly = true;
            fieldReadOnlyTextBox12.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox12.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox12.StartBit = 0;
            fieldReadOnlyTextBox12.TabIndex = 248;
            fieldReadOnlyTextBox12.TabStop = false;
            fieldReadOnlyTextBox12.Text = "Auto white balance R control speed";
            // 
            // fieldTrackBar9
            // 
            fieldTrackBar9.AutoSize = false;
            fieldTrackBar9.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar9.LargeChange = 15;
            fieldTrackBar9.Location = new System.Drawing.Point(351, 90);
            fieldTrackBar9.Maximum = 255;
            fieldTrackBar9.Name = "fieldTrackBar9";
            fieldTrackBar9.OffsetAddress = 68;
            fieldTrackBar9.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar9.StartBit = 0;
            fieldTrackBar9.TabIndex = 247;
            fieldTrackBar9.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox9
            // 
            fieldReadOnlyTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox9.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox9.Location = new System.Drawing.Point(13, 377);
            fieldReadOnlyTextBox9.Name = "fieldReadOnlyTextBox9";
            fieldReadOnlyTextBox9.OffsetAddress = 66;
            fieldReadOnlyTextBox9.ReadOnly = true;
            fieldReadOnlyTextBox9.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox9.Size = new System.Drawing.Size(491, 12);
            fieldReadOnlyTextBox9.StartBit = 0;
            fieldReadOnlyTextBox9.TabIndex = 245;
            fieldReadOnlyTextBox9.TabStop = false;
            fieldReadOnlyTextBox9.Text = "Auto white balance rapid control frame count";
            // 
            // fieldComboBox2
            // 
            fieldComboBox2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox2.FormattingEnabled = true;
            fieldComboBox2.Location = new System.Drawing.Point(355, 394);
            fieldComboBox2.Name = "fieldComboBox2";
            fieldComboBox2.OffsetAddress = 66;
            fieldComboBox2.Size = new System.Drawing.Size(257, 20);
            fieldComboBox2.StartBit = 0;
            fieldComboBox2.TabIndex = 244;
            // 
            // fieldReadOnlyTextBox10
            // 
            fieldReadOnlyTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox10.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox10.Location = new System.Drawing.Point(13, 325);
            fieldReadOnlyTextBox10.Name = "fieldReadOnlyTextBox10";
            fieldReadOnlyTextBox10.OffsetAddress = 64;
            fieldReadOnlyTextBox10.ReadOnly = true;
            fieldReadOnlyTextBox10.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox10.Size = new System.Drawing.Size(491, 12);
            fieldReadOnlyTextBox10.StartBit = 0;
            fieldReadOnlyTextBox10.TabIndex = 243;
            fieldReadOnlyTextBox10.TabStop = false;
            fieldReadOnlyTextBox10.Text = "Auto white balance color average integral frame count";
            // 
            // fieldComboBox3
            // 
            fieldComboBox3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox3.FormattingEnabled = true;
            fieldComboBox3.Location = new System.Drawing.Point(355, 342);
            fieldComboBox3.Name = "fieldComboBox3";
            fieldComboBox3.OffsetAddress = 64;
            fieldComboBox3.Size = new System.Drawing.Size(257, 20);
            fieldComboBox3.StartBit = 0;
            fieldComboBox3.TabIndex = 242;
            // 
            // fieldInfoTextBox3
            // 
            fieldInfoTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fieldInfoTextBox3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldInfoTextBox3.InfoType = AF133Ctrl.FieldCtrls.eInfoType.WBGain;
            fieldInfoTextBox3.Location = new System.Drawing.Point(774, 282);
            fieldInfoTextBox3.Name = "fieldInfoTextBox3";
            fieldInfoTextBox3.OffsetAddress = 54;
            fieldInfoTextBox3.ReadOnly = true;
            fieldInfoTextBox3.SerialRelatedAddressCount = 0;
            fieldInfoTextBox3.Size = new System.Drawing.Size(51, 19);
            fieldInfoTextBox3.StartBit = 0;
            fieldInfoTextBox3.TabIndex = 241;
            fieldInfoTextBox3.TabStop = false;
            fieldInfoTextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox1
            // 
            fieldInfoTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fieldInfoTextBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldInfoTextBox1.InfoType = AF133Ctrl.FieldCtrls.eInfoType.WBGain;
            fieldInfoTextBox1.Location = new System.Drawing.Point(774, 232);
            fieldInfoTextBox1.Name = "fieldInfoTextBox1";
            fieldInfoTextBox1.OffsetAddress = 52;
            fieldInfoTextBox1.ReadOnly = true;
            fieldInfoTextBox1.SerialRelatedAddressCount = 0;
            fieldInfoTextBox1.Size = new System.Drawing.Size(51, 19);
            fieldInfoTextBox1.StartBit = 0;
            fieldInfoTextBox1.TabIndex = 240;
            fieldInfoTextBox1.TabStop = false;
            fieldInfoTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox2
            // 
            fieldInfoTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fieldInfoTextBox2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldInfoTextBox2.InfoType = AF133Ctrl.FieldCtrls.eInfoType.WBGain;
            fieldInfoTextBox2.Location = new System.Drawing.Point(774, 182);
            fieldInfoTextBox2.Name = "fieldInfoTextBox2";
            fieldInfoTextBox2.OffsetAddress = 50;
            fieldInfoTextBox2.ReadOnly = true;
            fieldInfoTextBox2.SerialRelatedAddressCount = 0;
            fieldInfoTextBox2.Size = new System.Drawing.Size(51, 19);
            fieldInfoTextBox2.StartBit = 0;
            fieldInfoTextBox2.TabIndex = 239;
            fieldInfoTextBox2.TabStop = false;
            fieldInfoTextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldNumericUpDown5
            // 
            fieldNumericUpDown5.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown5.Location = new System.Drawing.Point(752, 46);
            fieldNumericUpDown5.Maximum = new decimal(new int[] {
                    255,
                    0,
                    0,
                    0});
            fieldNumericUpDown5.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown5.Name = "fieldNumericUpDown5";
            fieldNumericUpDown5.OffsetAddress = 61;
            fieldNumericUpDown5.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown5.StartBit = 0;
            fieldNumericUpDown5.TabIndex = 237;
            fieldNumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox6
            // 
            fieldReadOnlyTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox6.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox6.Location = new System.Drawing.Point(9, 48);
            fieldReadOnlyTextBox6.Name = "fieldReadOnlyTextBox6";
            fieldReadOnlyTextBox6.OffsetAddress = 61;
            fieldReadOnlyTextBox6.ReadOnly = true;
            fieldReadOnlyTextBox6.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox6.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox6.StartBit = 0;
            fieldReadOnlyTextBox6.TabIndex = 236;
            fieldReadOnlyTextBox6.TabStop = false;
            fieldReadOnlyTextBox6.Text = "Auto White Balance Threshold[03DH]";
            // 
            // fieldTrackBar5
            // 
            fieldTrackBar5.AutoSize = false;
            fieldTrackBar5.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar5.LargeChange = 15;
            fieldTrackBar5.Location = new System.Drawing.Point(351, 48);
            fieldTrackBar5.Maximum = 255;
            fieldTrackBar5.Name = "fieldTrackBar5";
            fieldTrackBar5.OffsetAddress = 61;
            fieldTrackBar5.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar5.StartBit = 0;
            fieldTrackBar5.TabIndex = 235;
            fieldTrackBar5.TickFrequency = 15;
            // 
            // fieldNumericUpDown6
            // 
            fieldNumericUpDown6.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown6.Location = new System.Drawing.Point(752, 16);
            fieldNumericUpDown6.Maximum = new decimal(new int[] {
                    255,
                    0,
                    0,
                    0});
            fieldNumericUpDown6.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown6.Name = "fieldNumericUpDown6";
            fieldNumericUpDown6.OffsetAddress = 60;
            fieldNumericUpDown6.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown6.StartBit = 0;
            fieldNumericUpDown6.TabIndex = 234;
            fieldNumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox7
            // 
            fieldReadOnlyTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox7.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox7.Location = new System.Drawing.Point(9, 18);
            fieldReadOnlyTextBox7.Name = "fieldReadOnlyTextBox7";
            fieldReadOnlyTextBox7.OffsetAddress = 60;
            fieldReadOnlyTextBox7.ReadOnly = true;
            fieldReadOnlyTextBox7.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox7.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox7.StartBit = 0;
            fieldReadOnlyTextBox7.TabIndex = 233;
            fieldReadOnlyTextBox7.TabStop = false;
            fieldReadOnlyTextBox7.Text = "Auto White Balance Tolerance[03CH]";
            // 
            // fieldTrackBar6
            // 
            fieldTrackBar6.AutoSize = false;
            fieldTrackBar6.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar6.LargeChange = 15;
            fieldTrackBar6.Location = new System.Drawing.Point(351, 18);
            fieldTrackBar6.Maximum = 255;
            fieldTrackBar6.Name = "fieldTrackBar6";
            fieldTrackBar6.OffsetAddress = 60;
            fieldTrackBar6.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar6.StartBit = 0;
            fieldTrackBar6.TabIndex = 232;
            fieldTrackBar6.TickFrequency = 15;
            // 
            // fieldNumericUpDown2
            // 
            fieldNumericUpDown2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown2.Location = new System.Drawing.Point(756, 257);
            fieldNumericUpDown2.Maximum = new decimal(new int[] {
                    511,
                    0,
                    0,
                    0});
            fieldNumericUpDown2.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown2.Name = "fieldNumericUpDown2";
            fieldNumericUpDown2.OffsetAddress = 54;
            fieldNumericUpDown2.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown2.StartBit = 0;
            fieldNumericUpDown2.TabIndex = 230;
            fieldNumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox3
            // 
            fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox3.Location = new System.Drawing.Point(13, 259);
            fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
            fieldReadOnlyTextBox3.OffsetAddress = 54;
            fieldReadOnlyTextBox3.ReadOnly = true;
            fieldReadOnlyTextBox3.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox3.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox3.StartBit = 0;
            fieldReadOnlyTextBox3.TabIndex = 229;
            fieldReadOnlyTextBox3.TabStop = false;
            fieldReadOnlyTextBox3.Text = "White Balance B Gain[036H]";
            // 
            // fieldTrackBar2
            // 
            fieldTrackBar2.AutoSize = false;
            fieldTrackBar2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar2.LargeChange = 31;
            fieldTrackBar2.Location = new System.Drawing.Point(355, 257);
            fieldTrackBar2.Maximum = 511;
            fieldTrackBar2.Name = "fieldTrackBar2";
            fieldTrackBar2.OffsetAddress = 54;
            fieldTrackBar2.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar2.StartBit = 0;
            fieldTrackBar2.TabIndex = 228;
            fieldTrackBar2.TickFrequency = 31;
            // 
            // fieldNumericUpDown1
            // 
            fieldNumericUpDown1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown1.Location = new System.Drawing.Point(756, 207);
            fieldNumericUpDown1.Maximum = new decimal(new int[] {
                    511,
                    0,
                    0,
                    0});
            fieldNumericUpDown1.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown1.Name = "fieldNumericUpDown1";
            fieldNumericUpDown1.OffsetAddress = 52;
            fieldNumericUpDown1.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown1.StartBit = 0;
            fieldNumericUpDown1.TabIndex = 227;
            fieldNumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox2
            // 
            fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox2.Location = new System.Drawing.Point(13, 209);
            fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
            fieldReadOnlyTextBox2.OffsetAddress = 52;
            fieldReadOnlyTextBox2.ReadOnly = true;
            fieldReadOnlyTextBox2.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox2.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox2.StartBit = 0;
            fieldReadOnlyTextBox2.TabIndex = 226;
            fieldReadOnlyTextBox2.TabStop = false;
            fieldReadOnlyTextBox2.Text = "White Balance G Gain[034H]";
            // 
            // fieldTrackBar1
            // 
            fieldTrackBar1.AutoSize = false;
            fieldTrackBar1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar1.LargeChange = 31;
            fieldTrackBar1.Location = new System.Drawing.Point(355, 207);
            fieldTrackBar1.Maximum = 511;
            fieldTrackBar1.Name = "fieldTrackBar1";
            fieldTrackBar1.OffsetAddress = 52;
            fieldTrackBar1.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar1.StartBit = 0;
            fieldTrackBar1.TabIndex = 225;
            fieldTrackBar1.TickFrequency = 31;
            // 
            // fieldNumericUpDown12
            // 
            fieldNumericUpDown12.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown12.Location = new System.Drawing.Point(756, 157);
            fieldNumericUpDown12.Maximum = new decimal(new int[] {
                    511,
                    0,
                    0,
                    0});
            fieldNumericUpDown12.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown12.Name = "fieldNumericUpDown12";
            fieldNumericUpDown12.OffsetAddress = 50;
            fieldNumericUpDown12.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown12.StartBit = 0;
            fieldNumericUpDown12.TabIndex = 223;
            fieldNumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox38
            // 
            fieldReadOnlyTextBox38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox38.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox38.Location = new System.Drawing.Point(13, 159);
            fieldReadOnlyTextBox38.Name = "fieldReadOnlyTextBox38";
            fieldReadOnlyTextBox38.OffsetAddress = 50;
            fieldReadOnlyTextBox38.ReadOnly = true;
            fieldReadOnlyTextBox38.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox38.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox38.StartBit = 0;
            fieldReadOnlyTextBox38.TabIndex = 222;
            fieldReadOnlyTextBox38.TabStop = false;
            fieldReadOnlyTextBox38.Text = "White Balance R Gain[032H]";
            // 
            // fieldTrackBar11
            // 
            fieldTrackBar11.AutoSize = false;
            fieldTrackBar11.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar11.LargeChange = 31;
            fieldTrackBar11.Location = new System.Drawing.Point(355, 157);
            fieldTrackBar11.Maximum = 511;
            fieldTrackBar11.Name = "fieldTrackBar11";
            fieldTrackBar11.OffsetAddress = 50;
            fieldTrackBar11.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar11.StartBit = 0;
            fieldTrackBar11.TabIndex = 221;
            fieldTrackBar11.TickFrequency = 31;
            // 
            // fieldReadOnlyTextBox1
            // 
            fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox1.Location = new System.Drawing.Point(13, 46);
            fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            fieldReadOnlyTextBox1.OffsetAddress = 48;
            fieldReadOnlyTextBox1.ReadOnly = true;
            fieldReadOnlyTextBox1.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox1.Size = new System.Drawing.Size(331, 12);
            fieldReadOnlyTextBox1.StartBit = 7;
            fieldReadOnlyTextBox1.TabIndex = 220;
            fieldReadOnlyTextBox1.TabStop = false;
            fieldReadOnlyTextBox1.Text = "One Shot White Balance[30H.7]";
            // 
            // fieldComboBox1
            // 
            fieldComboBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox1.FormattingEnabled = true;
            fieldComboBox1.Location = new System.Drawing.Point(355, 43);
            fieldComboBox1.Name = "fieldComboBox1";
            fieldComboBox1.OffsetAddress = 48;
            fieldComboBox1.Size = new System.Drawing.Size(257, 20);
            fieldComboBox1.StartBit = 7;
            fieldComboBox1.TabIndex = 219;
            // 
            // fieldReadOnlyTextBox210
            // 
            fieldReadOnlyTextBox210.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox210.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox210.Location = new System.Drawing.Point(13, 14);
            fieldReadOnlyTextBox210.Name = "fieldReadOnlyTextBox210";
            fieldReadOnlyTextBox210.OffsetAddress = 48;
            fieldReadOnlyTextBox210.ReadOnly = true;
            fieldReadOnlyTextBox210.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox210.Size = new System.Drawing.Size(331, 12);
            fieldReadOnlyTextBox210.StartBit = 0;
            fieldReadOnlyTextBox210.TabIndex = 218;
            fieldReadOnlyTextBox210.TabStop = false;
            fieldReadOnlyTextBox210.Text = "White Balance Mode[30H.0]";
            // 
            // fieldComboBox138
            // 
            fieldComboBox138.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldComboBox138.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox138.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox138.FormattingEnabled = true;
            fieldComboBox138.Location = new System.Drawing.Point(355, 11);
            fieldComboBox138.Name = "fieldComboBox138";
            fieldComboBox138.OffsetAddress = 48;
            fieldComboBox138.Size = new System.Drawing.Size(257, 20);
            fieldComboBox138.StartBit = 0;
            fieldComboBox138.TabIndex = 217;
            // 
            // fieldReadOnlyTextBox4
            // 
            fieldReadOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox4.Location = new System.Drawing.Point(13, 113);
            fieldReadOnlyTextBox4.Name = "fieldReadOnlyTextBox4";
            fieldReadOnlyTextBox4.OffsetAddress = 49;
            fieldReadOnlyTextBox4.ReadOnly = true;
            fieldReadOnlyTextBox4.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox4.Size = new System.Drawing.Size(331, 12);
            fieldReadOnlyTextBox4.StartBit = 7;
            fieldReadOnlyTextBox4.TabIndex = 256;
            fieldReadOnlyTextBox4.TabStop = false;
            fieldReadOnlyTextBox4.Text = "Update manual white balance gain[30H.7]";
            // 
            // fieldComboBox4
            // 
            fieldComboBox4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox4.FormattingEnabled = true;
            fieldComboBox4.Location = new System.Drawing.Point(355, 110);
            fieldComboBox4.Name = "fieldComboBox4";
            fieldComboBox4.OffsetAddress = 49;
            fieldComboBox4.Size = new System.Drawing.Size(257, 20);
            fieldComboBox4.StartBit = 7;
            fieldComboBox4.TabIndex = 255;
            // 
            // fieldReadOnlyTextBox5
            // 
            fieldReadOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox5.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox5.Location = new System.Drawing.Point(13, 81);
            fieldReadOnlyTextBox5.Name = "fieldReadOnlyTextBox5";
            fieldReadOnlyTextBox5.OffsetAddress = 49;
            fieldReadOnlyTextBox5.ReadOnly = true;
            fieldReadOnlyTextBox5.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox5.Size = new System.Drawing.Size(331, 12);
            fieldReadOnlyTextBox5.StartBit = 6;
            fieldReadOnlyTextBox5.TabIndex = 254;
            fieldReadOnlyTextBox5.TabStop = false;
            fieldReadOnlyTextBox5.Text = "Auto white balance gain limitter[31H.6]";
            // 
            // fieldComboBox5
            // 
            fieldComboBox5.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldComboBox5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox5.FormattingEnabled = true;
            fieldComboBox5.Location = new System.Drawing.Point(355, 78);
            fieldComboBox5.Name = "fieldComboBox5";
            fieldComboBox5.OffsetAddress = 49;
            fieldComboBox5.Size = new System.Drawing.Size(257, 20);
            fieldComboBox5.StartBit = 6;
            fieldComboBox5.TabIndex = 253;
            // 
            // fieldReadOnlyTextBox8
            // 
            fieldReadOnlyTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox8.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox8.Location = new System.Drawing.Point(9, 18);
            fieldReadOnlyTextBox8.Name = "fieldReadOnlyTextBox8";
            fieldReadOnlyTextBox8.OffsetAddress = 56;
            fieldReadOnlyTextBox8.ReadOnly = true;
            fieldReadOnlyTextBox8.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox8.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox8.StartBit = 0;
            fieldReadOnlyTextBox8.TabIndex = 240;
            fieldReadOnlyTextBox8.TabStop = false;
            fieldReadOnlyTextBox8.Text = "Low temperature reference point R gain[038H, 039H.1-0]";
            // 
            // fieldTrackBar3
            // 
            fieldTrackBar3.AutoSize = false;
            fieldTrackBar3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar3.LargeChange = 63;
            fieldTrackBar3.Location = new System.Drawing.Point(351, 18);
            fieldTrackBar3.Maximum = 1023;
            fieldTrackBar3.Name = "fieldTrackBar3";
            fieldTrackBar3.OffsetAddress = 56;
            fieldTrackBar3.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar3.SmallChange = 3;
            fieldTrackBar3.StartBit = 0;
            fieldTrackBar3.TabIndex = 239;
            fieldTrackBar3.TickFrequency = 63;
            // 
            // fieldNumericUpDown3
            // 
            fieldNumericUpDown3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown3.Location = new System.Drawing.Point(752, 16);
            fieldNumericUpDown3.Maximum = new decimal(new int[] {
                    1023,
                    0,
                    0,
                    0});
            fieldNumericUpDown3.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown3.Name = "fieldNumericUpDown3";
            fieldNumericUpDown3.OffsetAddress = 56;
            fieldNumericUpDown3.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown3.StartBit = 0;
            fieldNumericUpDown3.TabIndex = 241;
            fieldNumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar4
            // 
            fieldTrackBar4.AutoSize = false;
            fieldTrackBar4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar4.LargeChange = 63;
            fieldTrackBar4.Location = new System.Drawing.Point(351, 48);
            fieldTrackBar4.Maximum = 1023;
            fieldTrackBar4.Name = "fieldTrackBar4";
            fieldTrackBar4.OffsetAddress = 70;
            fieldTrackBar4.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar4.SmallChange = 3;
            fieldTrackBar4.StartBit = 0;
            fieldTrackBar4.TabIndex = 242;
            fieldTrackBar4.TickFrequency = 63;
            // 
            // fieldReadOnlyTextBox13
            // 
            fieldReadOnlyTextBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox13.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox13.Location = new System.Drawing.Point(9, 48);
            fieldReadOnlyTextBox13.Name = "fieldReadOnlyTextBox13";
            fieldReadOnlyTextBox13.OffsetAddress = 70;
            fieldReadOnlyTextBox13.ReadOnly = true;
            fieldReadOnlyTextBox13.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox13.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox13.StartBit = 0;
            fieldReadOnlyTextBox13.TabIndex = 243;
            fieldReadOnlyTextBox13.TabStop = false;
            fieldReadOnlyTextBox13.Text = "Low temperature reference point B gain[046H, 047H.1-0]";
            // 
            // fieldNumericUpDown4
            // 
            fieldNumericUpDown4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown4.Location = new System.Drawing.Point(752, 46);
            fieldNumericUpDown4.Maximum = new decimal(new int[] {
                    1023,
                    0,
                    0,
                    0});
            fieldNumericUpDown4.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown4.Name = "fieldNumericUpDown4";
            fieldNumericUpDown4.OffsetAddress = 70;
            fieldNumericUpDown4.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown4.StartBit = 0;
            fieldNumericUpDown4.TabIndex = 244;
            fieldNumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox14
            // 
            fieldReadOnlyTextBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox14.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox14.Location = new System.Drawing.Point(9, 88);
            fieldReadOnlyTextBox14.Name = "fieldReadOnlyTextBox14";
            fieldReadOnlyTextBox14.OffsetAddress = 72;
            fieldReadOnlyTextBox14.ReadOnly = true;
            fieldReadOnlyTextBox14.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox14.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox14.StartBit = 0;
            fieldReadOnlyTextBox14.TabIndex = 247;
            fieldReadOnlyTextBox14.TabStop = false;
            fieldReadOnlyTextBox14.Text = "Middle temperature reference point R gain[048H, 049H.1-0]";
            // 
            // fieldTrackBar7
            // 
            fieldTrackBar7.AutoSize = false;
            fieldTrackBar7.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar7.LargeChange = 63;
            fieldTrackBar7.Location = new System.Drawing.Point(351, 88);
            fieldTrackBar7.Maximum = 1023;
            fieldTrackBar7.Name = "fieldTrackBar7";
            fieldTrackBar7.OffsetAddress = 72;
            fieldTrackBar7.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar7.SmallChange = 3;
            fieldTrackBar7.StartBit = 0;
            fieldTrackBar7.TabIndex = 246;
            fieldTrackBar7.TickFrequency = 63;
            // 
            // fieldNumericUpDown7
            // 
            fieldNumericUpDown7.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown7.Location = new System.Drawing.Point(752, 86);
            fieldNumericUpDown7.Maximum = new decimal(new int[] {
                    1023,
                    0,
                    0,
                    0});
            fieldNumericUpDown7.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown7.Name = "fieldNumericUpDown7";
            fieldNumericUpDown7.OffsetAddress = 72;
            fieldNumericUpDown7.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown7.StartBit = 0;
            fieldNumericUpDown7.TabIndex = 248;
            fieldNumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar10
            // 
            fieldTrackBar10.AutoSize = false;
            fieldTrackBar10.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar10.LargeChange = 63;
            fieldTrackBar10.Location = new System.Drawing.Point(351, 118);
            fieldTrackBar10.Maximum = 1023;
            fieldTrackBar10.Name = "fieldTrackBar10";
            fieldTrackBar10.OffsetAddress = 74;
            fieldTrackBar10.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar10.SmallChange = 3;
            fieldTrackBar10.StartBit = 0;
            fieldTrackBar10.TabIndex = 249;
            fieldTrackBar10.TickFrequency = 63;
            // 
            // fieldReadOnlyTextBox15
            // 
            fieldReadOnlyTextBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox15.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox15.Location = new System.Drawing.Point(9, 118);
            fieldReadOnlyTextBox15.Name = "fieldReadOnlyTextBox15";
            fieldReadOnlyTextBox15.OffsetAddress = 74;
            fieldReadOnlyTextBox15.ReadOnly = true;
            fieldReadOnlyTextBox15.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox15.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox15.StartBit = 0;
            fieldReadOnlyTextBox15.TabIndex = 250;
            fieldReadOnlyTextBox15.TabStop = false;
            fieldReadOnlyTextBox15.Text = "Middle temperature reference point B gain[04AH, 04BH.1-0]";
            // 
            // fieldNumericUpDown10
            // 
            fieldNumericUpDown10.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown10.Location = new System.Drawing.Point(752, 116);
            fieldNumericUpDown10.Maximum = new decimal(new int[] {
                    1023,
                    0,
                    0,
                    0});
            fieldNumericUpDown10.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown10.Name = "fieldNumericUpDown10";
            fieldNumericUpDown10.OffsetAddress = 74;
            fieldNumericUpDown10.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown10.StartBit = 0;
            fieldNumericUpDown10.TabIndex = 251;
            fieldNumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox16
            // 
            fieldReadOnlyTextBox16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox16.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox16.Location = new System.Drawing.Point(9, 159);
            fieldReadOnlyTextBox16.Name = "fieldReadOnlyTextBox16";
            fieldReadOnlyTextBox16.OffsetAddress = 76;
            fieldReadOnlyTextBox16.ReadOnly = true;
            fieldReadOnlyTextBox16.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox16.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox16.StartBit = 0;
            fieldReadOnlyTextBox16.TabIndex = 254;
            fieldReadOnlyTextBox16.TabStop = false;
            fieldReadOnlyTextBox16.Text = "High temperature reference point R gain[04CH, 04DH.1-0]";
            // 
            // fieldTrackBar12
            // 
            fieldTrackBar12.AutoSize = false;
            fieldTrackBar12.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar12.LargeChange = 63;
            fieldTrackBar12.Location = new System.Drawing.Point(351, 159);
            fieldTrackBar12.Maximum = 1023;
            fieldTrackBar12.Name = "fieldTrackBar12";
            fieldTrackBar12.OffsetAddress = 76;
            fieldTrackBar12.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar12.SmallChange = 3;
            fieldTrackBar12.StartBit = 0;
            fieldTrackBar12.TabIndex = 253;
            fieldTrackBar12.TickFrequency = 63;
            // 
            // fieldNumericUpDown11
            // 
            fieldNumericUpDown11.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown11.Location = new System.Drawing.Point(752, 157);
            fieldNumericUpDown11.Maximum = new decimal(new int[] {
                    1023,
                    0,
                    0,
                    0});
            fieldNumericUpDown11.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown11.Name = "fieldNumericUpDown11";
            fieldNumericUpDown11.OffsetAddress = 76;
            fieldNumericUpDown11.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown11.StartBit = 0;
            fieldNumericUpDown11.TabIndex = 255;
            fieldNumericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar13
            // 
            fieldTrackBar13.AutoSize = false;
            fieldTrackBar13.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar13.LargeChange = 63;
            fieldTrackBar13.Location = new System.Drawing.Point(351, 189);
            fieldTrackBar13.Maximum = 1023;
            fieldTrackBar13.Name = "fieldTrackBar13";
            fieldTrackBar13.OffsetAddress = 78;
            fieldTrackBar13.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar13.SmallChange = 3;
            fieldTrackBar13.StartBit = 0;
            fieldTrackBar13.TabIndex = 256;
            fieldTrackBar13.TickFrequency = 63;
            // 
            // fieldReadOnlyTextBox17
            // 
            fieldReadOnlyTextBox17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox17.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox17.Location = new System.Drawing.Point(9, 189);
            fieldReadOnlyTextBox17.Name = "fieldReadOnlyTextBox17";
            fieldReadOnlyTextBox17.OffsetAddress = 78;
            fieldReadOnlyTextBox17.ReadOnly = true;
            fieldReadOnlyTextBox17.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox17.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox17.StartBit = 0;
            fieldReadOnlyTextBox17.TabIndex = 257;
            fieldReadOnlyTextBox17.TabStop = false;
            fieldReadOnlyTextBox17.Text = "High temperature reference point B gain[04EH, 04FH.1-0]";
            // 
            // fieldNumericUpDown13
            // 
            fieldNumericUpDown13.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown13.Location = new System.Drawing.Point(752, 187);
            fieldNumericUpDown13.Maximum = new decimal(new int[] {
                    1023,
                    0,
                    0,
                    0});
            fieldNumericUpDown13.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown13.Name = "fieldNumericUpDown13";
            fieldNumericUpDown13.OffsetAddress = 78;
            fieldNumericUpDown13.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown13.StartBit = 0;
            fieldNumericUpDown13.TabIndex = 258;
            fieldNumericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(11, 423);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(820, 1);
            this.label6.TabIndex = 246;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(7, 75);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(820, 1);
            this.label4.TabIndex = 238;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(11, 312);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(820, 1);
            this.label2.TabIndex = 231;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(11, 143);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(820, 1);
            this.label1.TabIndex = 224;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(fieldReadOnlyTextBox7);
            this.groupBox1.Controls.Add(fieldTrackBar6);
            this.groupBox1.Controls.Add(fieldNumericUpDown6);
            this.groupBox1.Controls.Add(fieldTrackBar5);
            this.groupBox1.Controls.Add(fieldReadOnlyTextBox6);
            this.groupBox1.Controls.Add(fieldNumericUpDown5);
            this.groupBox1.Controls.Add(fieldNumericUpDown8);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(fieldReadOnlyTextBox11);
            this.groupBox1.Controls.Add(fieldTrackBar9);
            this.groupBox1.Controls.Add(fieldTrackBar8);
            this.groupBox1.Controls.Add(fieldReadOnlyTextBox12);
            this.groupBox1.Controls.Add(fieldNumericUpDown9);
            this.groupBox1.Location = new System.Drawing.Point(4, 428);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(830, 147);
            this.groupBox1.TabIndex = 257;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Non limited gain auto white balance";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(fieldReadOnlyTextBox30);
            this.groupBox2.Controls.Add(fieldTrackBar26);
            this.groupBox2.Controls.Add(fieldNumericUpDown26);
            this.groupBox2.Controls.Add(fieldTrackBar27);
            this.groupBox2.Controls.Add(fieldReadOnlyTextBox31);
            this.groupBox2.Controls.Add(fieldNumericUpDown27);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(fieldTrackBar28);
            this.groupBox2.Controls.Add(fieldReadOnlyTextBox32);
            this.groupBox2.Controls.Add(fieldNumericUpDown28);
            this.groupBox2.Controls.Add(fieldReadOnlyTextBox26);
            this.groupBox2.Controls.Add(fieldTrackBar22);
            this.groupBox2.Controls.Add(fieldNumericUpDown22);
            this.groupBox2.Controls.Add(fieldTrackBar23);
            this.groupBox2.Controls.Add(fieldReadOnlyTextBox27);
            this.groupBox2.Controls.Add(fieldNumericUpDown23);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(fieldReadOnlyTextBox28);
            this.groupBox2.Controls.Add(fieldTrackBar24);
            this.groupBox2.Controls.Add(fieldNumericUpDown24);
            this.groupBox2.Controls.Add(fieldTrackBar25);
            this.groupBox2.Controls.Add(fieldReadOnlyTextBox29);
            this.groupBox2.Controls.Add(fieldNumericUpDown25);
            this.groupBox2.Controls.Add(fieldReadOnlyTextBox22);
            this.groupBox2.Controls.Add(fieldTrackBar18);
            this.groupBox2.Controls.Add(fieldNumericUpDown18);
            this.groupBox2.Controls.Add(fieldTrackBar19);
            this.groupBox2.Controls.Add(fieldReadOnlyTextBox23);
            this.groupBox2.Controls.Add(fieldNumericUpDown19);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(fieldReadOnlyTextBox24);
            this.groupBox2.Controls.Add(fieldTrackBar20);
            this.groupBox2.Controls.Add(fieldNumericUpDown20);
            this.groupBox2.Controls.Add(fieldTrackBar21);
            this.groupBox2.Controls.Add(fieldReadOnlyTextBox25);
            this.groupBox2.Controls.Add(fieldNumericUpDown21);
            this.groupBox2.Controls.Add(fieldReadOnlyTextBox20);
            this.groupBox2.Controls.Add(fieldTrackBar16);
            this.groupBox2.Controls.Add(fieldNumericUpDown16);
            this.groupBox2.Controls.Add(fieldTrackBar17);
            this.groupBox2.Controls.Add(fieldReadOnlyTextBox21);
            this.groupBox2.Controls.Add(fieldNumericUpDown17);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(fieldReadOnlyTextBox18);
            this.groupBox2.Controls.Add(fieldTrackBar14);
            this.groupBox2.Controls.Add(fieldNumericUpDown14);
            this.groupBox2.Controls.Add(fieldTrackBar15);
            this.groupBox2.Controls.Add(fieldReadOnlyTextBox19);
            this.groupBox2.Controls.Add(fieldNumericUpDown15);
            this.groupBox2.Controls.Add(this.graphWB1);
            this.groupBox2.Controls.Add(fieldReadOnlyTextBox16);
            this.groupBox2.Controls.Add(fieldTrackBar12);
            this.groupBox2.Controls.Add(fieldNumericUpDown11);
            this.groupBox2.Controls.Add(fieldTrackBar13);
            this.groupBox2.Controls.Add(fieldReadOnlyTextBox17);
            this.groupBox2.Controls.Add(fieldNumericUpDown13);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(fieldReadOnlyTextBox14);
            this.groupBox2.Controls.Add(fieldTrackBar7);
            this.groupBox2.Controls.Add(fieldNumericUpDown7);
            this.groupBox2.Controls.Add(fieldTrackBar10);
            this.groupBox2.Controls.Add(fieldReadOnlyTextBox15);
            this.groupBox2.Controls.Add(fieldNumericUpDown10);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(fieldReadOnlyTextBox8);
            this.groupBox2.Controls.Add(fieldTrackBar3);
            this.groupBox2.Controls.Add(fieldNumericUpDown3);
            this.groupBox2.Controls.Add(fieldTrackBar4);
            this.groupBox2.Controls.Add(fieldReadOnlyTextBox13);
            this.groupBox2.Controls.Add(fieldNumericUpDown4);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Location = new System.Drawing.Point(4, 581);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(830, 1299);
            this.groupBox2.TabIndex = 258;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Limited gain auto white balance";
            // 
            // graphWB1
            // 
            this.graphWB1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.graphWB1.Location = new System.Drawing.Point(9, 220);
            this.graphWB1.Name = "graphWB1";
            this.graphWB1.OffsetAddress = 56;
            this.graphWB1.Size = new System.Drawing.Size(812, 557);
            this.graphWB1.StartBit = 0;
            this.graphWB1.TabIndex = 260;
            this.graphWB1.TabStop = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(7, 216);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(820, 1);
            this.label7.TabIndex = 259;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(7, 145);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(820, 1);
            this.label5.TabIndex = 252;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(7, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(820, 1);
            this.label3.TabIndex = 245;
            // 
            // fieldReadOnlyTextBox18
            // 
            fieldReadOnlyTextBox18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox18.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox18.Location = new System.Drawing.Point(6, 797);
            fieldReadOnlyTextBox18.Name = "fieldReadOnlyTextBox18";
            fieldReadOnlyTextBox18.OffsetAddress = 116;
            fieldReadOnlyTextBox18.ReadOnly = true;
            fieldReadOnlyTextBox18.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox18.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox18.StartBit = 0;
            fieldReadOnlyTextBox18.TabIndex = 262;
            fieldReadOnlyTextBox18.TabStop = false;
            fieldReadOnlyTextBox18.Text = "Low temperature reference point R gain + area[074H]";
            // 
            // fieldTrackBar14
            // 
            fieldTrackBar14.AutoSize = false;
            fieldTrackBar14.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar14.LargeChange = 15;
            fieldTrackBar14.Location = new System.Drawing.Point(348, 797);
            fieldTrackBar14.Maximum = 255;
            fieldTrackBar14.Name = "fieldTrackBar14";
            fieldTrackBar14.OffsetAddress = 116;
            fieldTrackBar14.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar14.StartBit = 0;
            fieldTrackBar14.TabIndex = 261;
            fieldTrackBar14.TickFrequency = 15;
            // 
            // fieldNumericUpDown14
            // 
            fieldNumericUpDown14.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown14.Location = new System.Drawing.Point(749, 795);
            fieldNumericUpDown14.Maximum = new decimal(new int[] {
                    255,
                    0,
                    0,
                    0});
            fieldNumericUpDown14.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown14.Name = "fieldNumericUpDown14";
            fieldNumericUpDown14.OffsetAddress = 116;
            fieldNumericUpDown14.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown14.StartBit = 0;
            fieldNumericUpDown14.TabIndex = 263;
            fieldNumericUpDown14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar15
            // 
            fieldTrackBar15.AutoSize = false;
            fieldTrackBar15.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar15.LargeChange = 15;
            fieldTrackBar15.Location = new System.Drawing.Point(348, 827);
            fieldTrackBar15.Maximum = 255;
            fieldTrackBar15.Name = "fieldTrackBar15";
            fieldTrackBar15.OffsetAddress = 117;
            fieldTrackBar15.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar15.StartBit = 0;
            fieldTrackBar15.TabIndex = 264;
            fieldTrackBar15.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox19
            // 
            fieldReadOnlyTextBox19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox19.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox19.Location = new System.Drawing.Point(6, 827);
            fieldReadOnlyTextBox19.Name = "fieldReadOnlyTextBox19";
            fieldReadOnlyTextBox19.OffsetAddress = 117;
            fieldReadOnlyTextBox19.ReadOnly = true;
            fieldReadOnlyTextBox19.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox19.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox19.StartBit = 0;
            fieldReadOnlyTextBox19.TabIndex = 265;
            fieldReadOnlyTextBox19.TabStop = false;
            fieldReadOnlyTextBox19.Text = "Low temperature reference point R gain - area[075H]";
            // 
            // fieldNumericUpDown15
            // 
            fieldNumericUpDown15.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown15.Location = new System.Drawing.Point(749, 825);
            fieldNumericUpDown15.Maximum = new decimal(new int[] {
                    255,
                    0,
                    0,
                    0});
            fieldNumericUpDown15.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown15.Name = "fieldNumericUpDown15";
            fieldNumericUpDown15.OffsetAddress = 117;
            fieldNumericUpDown15.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown15.StartBit = 0;
            fieldNumericUpDown15.TabIndex = 266;
            fieldNumericUpDown15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox20
            // 
            fieldReadOnlyTextBox20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox20.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox20.Location = new System.Drawing.Point(6, 855);
            fieldReadOnlyTextBox20.Name = "fieldReadOnlyTextBox20";
            fieldReadOnlyTextBox20.OffsetAddress = 118;
            fieldReadOnlyTextBox20.ReadOnly = true;
            fieldReadOnlyTextBox20.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox20.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox20.StartBit = 0;
            fieldReadOnlyTextBox20.TabIndex = 268;
            fieldReadOnlyTextBox20.TabStop = false;
            fieldReadOnlyTextBox20.Text = "Low temperature reference point B gain + area[076H]";
            // 
            // fieldTrackBar16
            // 
            fieldTrackBar16.AutoSize = false;
            fieldTrackBar16.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar16.LargeChange = 15;
            fieldTrackBar16.Location = new System.Drawing.Point(348, 855);
            fieldTrackBar16.Maximum = 255;
            fieldTrackBar16.Name = "fieldTrackBar16";
            fieldTrackBar16.OffsetAddress = 118;
            fieldTrackBar16.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar16.StartBit = 0;
            fieldTrackBar16.TabIndex = 267;
            fieldTrackBar16.TickFrequency = 15;
            // 
            // fieldNumericUpDown16
            // 
            fieldNumericUpDown16.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown16.Location = new System.Drawing.Point(749, 853);
            fieldNumericUpDown16.Maximum = new decimal(new int[] {
                    255,
                    0,
                    0,
                    0});
            fieldNumericUpDown16.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown16.Name = "fieldNumericUpDown16";
            fieldNumericUpDown16.OffsetAddress = 118;
            fieldNumericUpDown16.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown16.StartBit = 0;
            fieldNumericUpDown16.TabIndex = 269;
            fieldNumericUpDown16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar17
            // 
            fieldTrackBar17.AutoSize = false;
            fieldTrackBar17.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar17.LargeChange = 15;
            fieldTrackBar17.Location = new System.Drawing.Point(348, 885);
            fieldTrackBar17.Maximum = 255;
            fieldTrackBar17.Name = "fieldTrackBar17";
            fieldTrackBar17.OffsetAddress = 119;
            fieldTrackBar17.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar17.StartBit = 0;
            fieldTrackBar17.TabIndex = 270;
            fieldTrackBar17.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox21
            // 
            fieldReadOnlyTextBox21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox21.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox21.Location = new System.Drawing.Point(6, 885);
            fieldReadOnlyTextBox21.Name = "fieldReadOnlyTextBox21";
            fieldReadOnlyTextBox21.OffsetAddress = 119;
            fieldReadOnlyTextBox21.ReadOnly = true;
            fieldReadOnlyTextBox21.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox21.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox21.StartBit = 0;
            fieldReadOnlyTextBox21.TabIndex = 271;
            fieldReadOnlyTextBox21.TabStop = false;
            fieldReadOnlyTextBox21.Text = "Low temperature reference point B gain - area[077H]";
            // 
            // fieldNumericUpDown17
            // 
            fieldNumericUpDown17.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown17.Location = new System.Drawing.Point(749, 883);
            fieldNumericUpDown17.Maximum = new decimal(new int[] {
                    255,
                    0,
                    0,
                    0});
            fieldNumericUpDown17.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown17.Name = "fieldNumericUpDown17";
            fieldNumericUpDown17.OffsetAddress = 119;
            fieldNumericUpDown17.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown17.StartBit = 0;
            fieldNumericUpDown17.TabIndex = 272;
            fieldNumericUpDown17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(4, 912);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(820, 1);
            this.label8.TabIndex = 273;
            // 
            // fieldReadOnlyTextBox22
            // 
            fieldReadOnlyTextBox22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox22.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox22.Location = new System.Drawing.Point(6, 986);
            fieldReadOnlyTextBox22.Name = "fieldReadOnlyTextBox22";
            fieldReadOnlyTextBox22.OffsetAddress = 122;
            fieldReadOnlyTextBox22.ReadOnly = true;
            fieldReadOnlyTextBox22.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox22.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox22.StartBit = 0;
            fieldReadOnlyTextBox22.TabIndex = 281;
            fieldReadOnlyTextBox22.TabStop = false;
            fieldReadOnlyTextBox22.Text = "Middle temperature reference point B gain + area[07AH]";
            // 
            // fieldTrackBar18
            // 
            fieldTrackBar18.AutoSize = false;
            fieldTrackBar18.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar18.LargeChange = 15;
            fieldTrackBar18.Location = new System.Drawing.Point(348, 986);
            fieldTrackBar18.Maximum = 255;
            fieldTrackBar18.Name = "fieldTrackBar18";
            fieldTrackBar18.OffsetAddress = 122;
            fieldTrackBar18.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar18.StartBit = 0;
            fieldTrackBar18.TabIndex = 280;
            fieldTrackBar18.TickFrequency = 15;
            // 
            // fieldNumericUpDown18
            // 
            fieldNumericUpDown18.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown18.Location = new System.Drawing.Point(749, 984);
            fieldNumericUpDown18.Maximum = new decimal(new int[] {
                    255,
                    0,
                    0,
                    0});
            fieldNumericUpDown18.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown18.Name = "fieldNumericUpDown18";
            fieldNumericUpDown18.OffsetAddress = 122;
            fieldNumericUpDown18.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown18.StartBit = 0;
            fieldNumericUpDown18.TabIndex = 282;
            fieldNumericUpDown18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar19
            // 
            fieldTrackBar19.AutoSize = false;
            fieldTrackBar19.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar19.LargeChange = 15;
            fieldTrackBar19.Location = new System.Drawing.Point(348, 1016);
            fieldTrackBar19.Maximum = 255;
            fieldTrackBar19.Name = "fieldTrackBar19";
            fieldTrackBar19.OffsetAddress = 123;
            fieldTrackBar19.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar19.StartBit = 0;
            fieldTrackBar19.TabIndex = 283;
            fieldTrackBar19.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox23
            // 
            fieldReadOnlyTextBox23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox23.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox23.Location = new System.Drawing.Point(6, 1016);
            fieldReadOnlyTextBox23.Name = "fieldReadOnlyTextBox23";
            fieldReadOnlyTextBox23.OffsetAddress = 123;
            fieldReadOnlyTextBox23.ReadOnly = true;
            fieldReadOnlyTextBox23.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox23.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox23.StartBit = 0;
            fieldReadOnlyTextBox23.TabIndex = 284;
            fieldReadOnlyTextBox23.TabStop = false;
            fieldReadOnlyTextBox23.Text = "Middle temperature reference point B gain - area[07BH]";
            // 
            // fieldNumericUpDown19
            // 
            fieldNumericUpDown19.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown19.Location = new System.Drawing.Point(749, 1014);
            fieldNumericUpDown19.Maximum = new decimal(new int[] {
                    255,
                    0,
                    0,
                    0});
            fieldNumericUpDown19.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown19.Name = "fieldNumericUpDown19";
            fieldNumericUpDown19.OffsetAddress = 123;
            fieldNumericUpDown19.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown19.StartBit = 0;
            fieldNumericUpDown19.TabIndex = 285;
            fieldNumericUpDown19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(4, 1043);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(820, 1);
            this.label9.TabIndex = 286;
            // 
            // fieldReadOnlyTextBox24
            // 
            fieldReadOnlyTextBox24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox24.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox24.Location = new System.Drawing.Point(6, 928);
            fieldReadOnlyTextBox24.Name = "fieldReadOnlyTextBox24";
            fieldReadOnlyTextBox24.OffsetAddress = 120;
            fieldReadOnlyTextBox24.ReadOnly = true;
            fieldReadOnlyTextBox24.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox24.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox24.StartBit = 0;
            fieldReadOnlyTextBox24.TabIndex = 275;
            fieldReadOnlyTextBox24.TabStop = false;
            fieldReadOnlyTextBox24.Text = "Middle temperature reference point R gain + area[078H]";
            // 
            // fieldTrackBar20
            // 
            fieldTrackBar20.AutoSize = false;
            fieldTrackBar20.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar20.LargeChange = 15;
            fieldTrackBar20.Location = new System.Drawing.Point(348, 928);
            fieldTrackBar20.Maximum = 255;
            fieldTrackBar20.Name = "fieldTrackBar20";
            fieldTrackBar20.OffsetAddress = 120;
            fieldTrackBar20.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar20.StartBit = 0;
            fieldTrackBar20.TabIndex = 274;
            fieldTrackBar20.TickFrequency = 15;
            // 
            // fieldNumericUpDown20
            // 
            fieldNumericUpDown20.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown20.Location = new System.Drawing.Point(749, 926);
            fieldNumericUpDown20.Maximum = new decimal(new int[] {
                    255,
                    0,
                    0,
                    0});
            fieldNumericUpDown20.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown20.Name = "fieldNumericUpDown20";
            fieldNumericUpDown20.OffsetAddress = 120;
            fieldNumericUpDown20.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown20.StartBit = 0;
            fieldNumericUpDown20.TabIndex = 276;
            fieldNumericUpDown20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar21
            // 
            fieldTrackBar21.AutoSize = false;
            fieldTrackBar21.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar21.LargeChange = 15;
            fieldTrackBar21.Location = new System.Drawing.Point(348, 958);
            fieldTrackBar21.Maximum = 255;
            fieldTrackBar21.Name = "fieldTrackBar21";
            fieldTrackBar21.OffsetAddress = 121;
            fieldTrackBar21.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar21.StartBit = 0;
            fieldTrackBar21.TabIndex = 277;
            fieldTrackBar21.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox25
            // 
            fieldReadOnlyTextBox25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox25.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox25.Location = new System.Drawing.Point(6, 958);
            fieldReadOnlyTextBox25.Name = "fieldReadOnlyTextBox25";
            fieldReadOnlyTextBox25.OffsetAddress = 121;
            fieldReadOnlyTextBox25.ReadOnly = true;
            fieldReadOnlyTextBox25.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox25.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox25.StartBit = 0;
            fieldReadOnlyTextBox25.TabIndex = 278;
            fieldReadOnlyTextBox25.TabStop = false;
            fieldReadOnlyTextBox25.Text = "Middle temperature reference point R gain - area[079H]";
            // 
            // fieldNumericUpDown21
            // 
            fieldNumericUpDown21.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown21.Location = new System.Drawing.Point(749, 956);
            fieldNumericUpDown21.Maximum = new decimal(new int[] {
                    255,
                    0,
                    0,
                    0});
            fieldNumericUpDown21.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown21.Name = "fieldNumericUpDown21";
            fieldNumericUpDown21.OffsetAddress = 121;
            fieldNumericUpDown21.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown21.StartBit = 0;
            fieldNumericUpDown21.TabIndex = 279;
            fieldNumericUpDown21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox26
            // 
            fieldReadOnlyTextBox26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox26.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox26.Location = new System.Drawing.Point(6, 1120);
            fieldReadOnlyTextBox26.Name = "fieldReadOnlyTextBox26";
            fieldReadOnlyTextBox26.OffsetAddress = 126;
            fieldReadOnlyTextBox26.ReadOnly = true;
            fieldReadOnlyTextBox26.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox26.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox26.StartBit = 0;
            fieldReadOnlyTextBox26.TabIndex = 294;
            fieldReadOnlyTextBox26.TabStop = false;
            fieldReadOnlyTextBox26.Text = "High temperature reference point B gain + area[07EH]";
            // 
            // fieldTrackBar22
            // 
            fieldTrackBar22.AutoSize = false;
            fieldTrackBar22.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar22.LargeChange = 15;
            fieldTrackBar22.Location = new System.Drawing.Point(348, 1120);
            fieldTrackBar22.Maximum = 255;
            fieldTrackBar22.Name = "fieldTrackBar22";
            fieldTrackBar22.OffsetAddress = 126;
            fieldTrackBar22.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar22.StartBit = 0;
            fieldTrackBar22.TabIndex = 293;
            fieldTrackBar22.TickFrequency = 15;
            // 
            // fieldNumericUpDown22
            // 
            fieldNumericUpDown22.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown22.Location = new System.Drawing.Point(749, 1118);
            fieldNumericUpDown22.Maximum = new decimal(new int[] {
                    255,
                    0,
                    0,
                    0});
            fieldNumericUpDown22.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown22.Name = "fieldNumericUpDown22";
            fieldNumericUpDown22.OffsetAddress = 126;
            fieldNumericUpDown22.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown22.StartBit = 0;
            fieldNumericUpDown22.TabIndex = 295;
            fieldNumericUpDown22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar23
            // 
            fieldTrackBar23.AutoSize = false;
            fieldTrackBar23.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar23.LargeChange = 15;
            fieldTrackBar23.Location = new System.Drawing.Point(348, 1150);
            fieldTrackBar23.Maximum = 255;
            fieldTrackBar23.Name = "fieldTrackBar23";
            fieldTrackBar23.OffsetAddress = 127;
            fieldTrackBar23.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar23.StartBit = 0;
            fieldTrackBar23.TabIndex = 296;
            fieldTrackBar23.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox27
            // 
            fieldReadOnlyTextBox27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox27.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox27.Location = new System.Drawing.Point(6, 1150);
            fieldReadOnlyTextBox27.Name = "fieldReadOnlyTextBox27";
            fieldReadOnlyTextBox27.OffsetAddress = 127;
            fieldReadOnlyTextBox27.ReadOnly = true;
            fieldReadOnlyTextBox27.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox27.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox27.StartBit = 0;
            fieldReadOnlyTextBox27.TabIndex = 297;
            fieldReadOnlyTextBox27.TabStop = false;
            fieldReadOnlyTextBox27.Text = "High temperature reference point B gain - area[07FH]";
            // 
            // fieldNumericUpDown23
            // 
            fieldNumericUpDown23.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown23.Location = new System.Drawing.Point(749, 1148);
            fieldNumericUpDown23.Maximum = new decimal(new int[] {
                    255,
                    0,
                    0,
                    0});
            fieldNumericUpDown23.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown23.Name = "fieldNumericUpDown23";
            fieldNumericUpDown23.OffsetAddress = 127;
            fieldNumericUpDown23.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown23.StartBit = 0;
            fieldNumericUpDown23.TabIndex = 298;
            fieldNumericUpDown23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(4, 1177);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(820, 1);
            this.label10.TabIndex = 299;
            // 
            // fieldReadOnlyTextBox28
            // 
            fieldReadOnlyTextBox28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox28.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox28.Location = new System.Drawing.Point(6, 1062);
            fieldReadOnlyTextBox28.Name = "fieldReadOnlyTextBox28";
            fieldReadOnlyTextBox28.OffsetAddress = 124;
            fieldReadOnlyTextBox28.ReadOnly = true;
            fieldReadOnlyTextBox28.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox28.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox28.StartBit = 0;
            fieldReadOnlyTextBox28.TabIndex = 288;
            fieldReadOnlyTextBox28.TabStop = false;
            fieldReadOnlyTextBox28.Text = "High temperature reference point R gain + area[07CH]";
            // 
            // fieldTrackBar24
            // 
            fieldTrackBar24.AutoSize = false;
            fieldTrackBar24.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar24.LargeChange = 15;
            fieldTrackBar24.Location = new System.Drawing.Point(348, 1062);
            fieldTrackBar24.Maximum = 255;
            fieldTrackBar24.Name = "fieldTrackBar24";
            fieldTrackBar24.OffsetAddress = 124;
            fieldTrackBar24.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar24.StartBit = 0;
            fieldTrackBar24.TabIndex = 287;
            fieldTrackBar24.TickFrequency = 15;
            // 
            // fieldNumericUpDown24
            // 
            fieldNumericUpDown24.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown24.Location = new System.Drawing.Point(749, 1060);
            fieldNumericUpDown24.Maximum = new decimal(new int[] {
                    255,
                    0,
                    0,
                    0});
            fieldNumericUpDown24.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown24.Name = "fieldNumericUpDown24";
            fieldNumericUpDown24.OffsetAddress = 124;
            fieldNumericUpDown24.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown24.StartBit = 0;
            fieldNumericUpDown24.TabIndex = 289;
            fieldNumericUpDown24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar25
            // 
            fieldTrackBar25.AutoSize = false;
            fieldTrackBar25.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar25.LargeChange = 15;
            fieldTrackBar25.Location = new System.Drawing.Point(348, 1092);
            fieldTrackBar25.Maximum = 255;
            fieldTrackBar25.Name = "fieldTrackBar25";
            fieldTrackBar25.OffsetAddress = 125;
            fieldTrackBar25.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar25.StartBit = 0;
            fieldTrackBar25.TabIndex = 290;
            fieldTrackBar25.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox29
            // 
            fieldReadOnlyTextBox29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox29.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox29.Location = new System.Drawing.Point(6, 1092);
            fieldReadOnlyTextBox29.Name = "fieldReadOnlyTextBox29";
            fieldReadOnlyTextBox29.OffsetAddress = 125;
            fieldReadOnlyTextBox29.ReadOnly = true;
            fieldReadOnlyTextBox29.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox29.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox29.StartBit = 0;
            fieldReadOnlyTextBox29.TabIndex = 291;
            fieldReadOnlyTextBox29.TabStop = false;
            fieldReadOnlyTextBox29.Text = "High temperature reference point R gain - area[07DH]";
            // 
            // fieldNumericUpDown25
            // 
            fieldNumericUpDown25.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown25.Location = new System.Drawing.Point(749, 1090);
            fieldNumericUpDown25.Maximum = new decimal(new int[] {
                    255,
                    0,
                    0,
                    0});
            fieldNumericUpDown25.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown25.Name = "fieldNumericUpDown25";
            fieldNumericUpDown25.OffsetAddress = 125;
            fieldNumericUpDown25.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown25.StartBit = 0;
            fieldNumericUpDown25.TabIndex = 292;
            fieldNumericUpDown25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox30
            // 
            fieldReadOnlyTextBox30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox30.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox30.Location = new System.Drawing.Point(6, 1193);
            fieldReadOnlyTextBox30.Name = "fieldReadOnlyTextBox30";
            fieldReadOnlyTextBox30.OffsetAddress = 112;
            fieldReadOnlyTextBox30.ReadOnly = true;
            fieldReadOnlyTextBox30.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox30.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox30.StartBit = 0;
            fieldReadOnlyTextBox30.TabIndex = 301;
            fieldReadOnlyTextBox30.TabStop = false;
            fieldReadOnlyTextBox30.Text = "Auto white balance tolerance(Limited gain)[070H]";
            // 
            // fieldTrackBar26
            // 
            fieldTrackBar26.AutoSize = false;
            fieldTrackBar26.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar26.LargeChange = 15;
            fieldTrackBar26.Location = new System.Drawing.Point(348, 1193);
            fieldTrackBar26.Maximum = 255;
            fieldTrackBar26.Name = "fieldTrackBar26";
            fieldTrackBar26.OffsetAddress = 112;
            fieldTrackBar26.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar26.StartBit = 0;
            fieldTrackBar26.TabIndex = 300;
            fieldTrackBar26.TickFrequency = 15;
            // 
            // fieldNumericUpDown26
            // 
            fieldNumericUpDown26.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown26.Location = new System.Drawing.Point(749, 1191);
            fieldNumericUpDown26.Maximum = new decimal(new int[] {
                    255,
                    0,
                    0,
                    0});
            fieldNumericUpDown26.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown26.Name = "fieldNumericUpDown26";
            fieldNumericUpDown26.OffsetAddress = 112;
            fieldNumericUpDown26.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown26.StartBit = 0;
            fieldNumericUpDown26.TabIndex = 302;
            fieldNumericUpDown26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar27
            // 
            fieldTrackBar27.AutoSize = false;
            fieldTrackBar27.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar27.LargeChange = 15;
            fieldTrackBar27.Location = new System.Drawing.Point(348, 1223);
            fieldTrackBar27.Maximum = 255;
            fieldTrackBar27.Name = "fieldTrackBar27";
            fieldTrackBar27.OffsetAddress = 113;
            fieldTrackBar27.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar27.StartBit = 0;
            fieldTrackBar27.TabIndex = 303;
            fieldTrackBar27.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox31
            // 
            fieldReadOnlyTextBox31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox31.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox31.Location = new System.Drawing.Point(6, 1223);
            fieldReadOnlyTextBox31.Name = "fieldReadOnlyTextBox31";
            fieldReadOnlyTextBox31.OffsetAddress = 113;
            fieldReadOnlyTextBox31.ReadOnly = true;
            fieldReadOnlyTextBox31.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox31.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox31.StartBit = 0;
            fieldReadOnlyTextBox31.TabIndex = 304;
            fieldReadOnlyTextBox31.TabStop = false;
            fieldReadOnlyTextBox31.Text = "Auto white balance threshold(Limited gain)[071H]";
            // 
            // fieldNumericUpDown27
            // 
            fieldNumericUpDown27.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown27.Location = new System.Drawing.Point(749, 1221);
            fieldNumericUpDown27.Maximum = new decimal(new int[] {
                    255,
                    0,
                    0,
                    0});
            fieldNumericUpDown27.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown27.Name = "fieldNumericUpDown27";
            fieldNumericUpDown27.OffsetAddress = 113;
            fieldNumericUpDown27.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown27.StartBit = 0;
            fieldNumericUpDown27.TabIndex = 305;
            fieldNumericUpDown27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.SystemColors.ControlText;
            this.label11.Location = new System.Drawing.Point(4, 1250);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(820, 1);
            this.label11.TabIndex = 306;
            // 
            // fieldTrackBar28
            // 
            fieldTrackBar28.AutoSize = false;
            fieldTrackBar28.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldTrackBar28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar28.LargeChange = 15;
            fieldTrackBar28.Location = new System.Drawing.Point(348, 1265);
            fieldTrackBar28.Maximum = 255;
            fieldTrackBar28.Name = "fieldTrackBar28";
            fieldTrackBar28.OffsetAddress = 114;
            fieldTrackBar28.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar28.StartBit = 0;
            fieldTrackBar28.TabIndex = 307;
            fieldTrackBar28.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox32
            // 
            fieldReadOnlyTextBox32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox32.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldReadOnlyTextBox32.Location = new System.Drawing.Point(6, 1265);
            fieldReadOnlyTextBox32.Name = "fieldReadOnlyTextBox32";
            fieldReadOnlyTextBox32.OffsetAddress = 114;
            fieldReadOnlyTextBox32.ReadOnly = true;
            fieldReadOnlyTextBox32.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox32.Size = new System.Drawing.Size(336, 12);
            fieldReadOnlyTextBox32.StartBit = 0;
            fieldReadOnlyTextBox32.TabIndex = 308;
            fieldReadOnlyTextBox32.TabStop = false;
            fieldReadOnlyTextBox32.Text = "Auto white balance speed(Limited gain)[072H]";
            // 
            // fieldNumericUpDown28
            // 
            fieldNumericUpDown28.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            fieldNumericUpDown28.Location = new System.Drawing.Point(749, 1263);
            fieldNumericUpDown28.Maximum = new decimal(new int[] {
                    255,
                    0,
                    0,
                    0});
            fieldNumericUpDown28.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown28.Name = "fieldNumericUpDown28";
            fieldNumericUpDown28.OffsetAddress = 114;
            fieldNumericUpDown28.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown28.StartBit = 0;
            fieldNumericUpDown28.TabIndex = 309;
            fieldNumericUpDown28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TabContent_WhiteBalance2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(fieldReadOnlyTextBox4);
            this.Controls.Add(fieldComboBox4);
            this.Controls.Add(fieldReadOnlyTextBox5);
            this.Controls.Add(fieldComboBox5);
            this.Controls.Add(this.label6);
            this.Controls.Add(fieldReadOnlyTextBox9);
            this.Controls.Add(fieldComboBox2);
            this.Controls.Add(fieldReadOnlyTextBox10);
            this.Controls.Add(fieldComboBox3);
            this.Controls.Add(fieldInfoTextBox3);
            this.Controls.Add(fieldInfoTextBox1);
            this.Controls.Add(fieldInfoTextBox2);
            this.Controls.Add(this.label2);
            this.Controls.Add(fieldNumericUpDown2);
            this.Controls.Add(fieldReadOnlyTextBox3);
            this.Controls.Add(fieldTrackBar2);
            this.Controls.Add(fieldNumericUpDown1);
            this.Controls.Add(fieldReadOnlyTextBox2);
            this.Controls.Add(fieldTrackBar1);
            this.Controls.Add(this.label1);
            this.Controls.Add(fieldNumericUpDown12);
            this.Controls.Add(fieldReadOnlyTextBox38);
            this.Controls.Add(fieldTrackBar11);
            this.Controls.Add(fieldReadOnlyTextBox1);
            this.Controls.Add(fieldComboBox1);
            this.Controls.Add(fieldReadOnlyTextBox210);
            this.Controls.Add(fieldComboBox138);
            this.Name = "TabContent_WhiteBalance2";
            this.Size = new System.Drawing.Size(842, 1893);
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown13)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.graphWB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown28)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
