/*
 * Lays out a marker settings panel where each row pairs a read-only caption with a track bar,
 * numeric box or combo box, all given the same DSP DeviceID, OffsetAddress and StartBit. Some rows
 * share one offset at different start bits, such as 95 at bits 7, 0 and 1, and 89 at bits 4 and 0.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AF133Ctrl.FieldCtrls;

namespace AF133Ctrl.TabPages
{
    public class TabContent_Marker : TabContentBase
    {
        private IContainer components;
        private FieldNumericUpDown fieldNumericUpDown64;
        private FieldNumericUpDown fieldNumericUpDown65;
        private FieldNumericUpDown fieldNumericUpDown62;
        private Label label17;
        private FieldNumericUpDown fieldNumericUpDown63;
        private FieldNumericUpDown fieldNumericUpDown60;
        private Label label16;
        private FieldNumericUpDown fieldNumericUpDown61;
        private FieldNumericUpDown fieldNumericUpDown59;
        private Label label15;
        private FieldNumericUpDown fieldNumericUpDown58;
        private Label label14;
        private FieldNumericUpDown fieldNumericUpDown57;
        private Label label1;
        private Label label2;
        private Label label3;

        public TabContent_Marker()
        {
            InitializeComponent();
        }

        private void TabContent_Marker_Load(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Between BeginInit and EndInit the track bars and numeric boxes defer range checks while
        /// Maximum is set. The black labels one pixel high draw separator lines between groups.
        /// </summary>
        private void InitializeComponent()
        {
            this.fieldNumericUpDown64 = new FieldNumericUpDown();
            this.fieldNumericUpDown65 = new FieldNumericUpDown();
            this.fieldNumericUpDown62 = new FieldNumericUpDown();
            this.label17 = new Label();
            this.fieldNumericUpDown63 = new FieldNumericUpDown();
            this.fieldNumericUpDown60 = new FieldNumericUpDown();
            this.label16 = new Label();
            this.fieldNumericUpDown61 = new FieldNumericUpDown();
            this.fieldNumericUpDown59 = new FieldNumericUpDown();
            this.label15 = new Label();
            this.fieldNumericUpDown58 = new FieldNumericUpDown();
            this.label14 = new Label();
            this.fieldNumericUpDown57 = new FieldNumericUpDown();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            FieldReadOnlyTextBox fieldReadOnlyTextBox96 = new FieldReadOnlyTextBox();
            FieldTrackBar fieldTrackBar62 = new FieldTrackBar();
            FieldReadOnlyTextBox fieldReadOnlyTextBox97 = new FieldReadOnlyTextBox();
            FieldTrackBar fieldTrackBar63 = new FieldTrackBar();
            FieldReadOnlyTextBox fieldReadOnlyTextBox98 = new FieldReadOnlyTextBox();
            FieldComboBox fieldComboBox34 = new FieldComboBox();
            FieldReadOnlyTextBox fieldReadOnlyTextBox94 = new FieldReadOnlyTextBox();
            FieldTrackBar fieldTrackBar60 = new FieldTrackBar();
            FieldReadOnlyTextBox fieldReadOnlyTextBox95 = new FieldReadOnlyTextBox();
            FieldTrackBar fieldTrackBar61 = new FieldTrackBar();
            FieldReadOnlyTextBox fieldReadOnlyTextBox92 = new FieldReadOnlyTextBox();
            FieldTrackBar fieldTrackBar58 = new FieldTrackBar();
            FieldReadOnlyTextBox fieldReadOnlyTextBox93 = new FieldReadOnlyTextBox();
            FieldTrackBar fieldTrackBar59 = new FieldTrackBar();
            FieldReadOnlyTextBox fieldReadOnlyTextBox91 = new FieldReadOnlyTextBox();
            FieldTrackBar fieldTrackBar57 = new FieldTrackBar();
            FieldReadOnlyTextBox fieldReadOnlyTextBox90 = new FieldReadOnlyTextBox();
            FieldTrackBar fieldTrackBar56 = new FieldTrackBar();
            FieldReadOnlyTextBox fieldReadOnlyTextBox88 = new FieldReadOnlyTextBox();
            FieldComboBox fieldComboBox33 = new FieldComboBox();
            FieldReadOnlyTextBox fieldReadOnlyTextBox89 = new FieldReadOnlyTextBox();
            FieldTrackBar fieldTrackBar55 = new FieldTrackBar();
            FieldReadOnlyTextBox fieldReadOnlyTextBox1 = new FieldReadOnlyTextBox();
            FieldComboBox fieldComboBox1 = new FieldComboBox();
            FieldReadOnlyTextBox fieldReadOnlyTextBox2 = new FieldReadOnlyTextBox();
            FieldComboBox fieldComboBox2 = new FieldComboBox();
            FieldReadOnlyTextBox fieldReadOnlyTextBox3 = new FieldReadOnlyTextBox();
            FieldComboBox fieldComboBox3 = new FieldComboBox();
            ((ISupportInitialize)(fieldTrackBar62)).BeginInit();
            ((ISupportInitialize)(fieldTrackBar63)).BeginInit();
            ((ISupportInitialize)(fieldTrackBar60)).BeginInit();
            ((ISupportInitialize)(fieldTrackBar61)).BeginInit();
            ((ISupportInitialize)(fieldTrackBar58)).BeginInit();
            ((ISupportInitialize)(fieldTrackBar59)).BeginInit();
            ((ISupportInitialize)(fieldTrackBar57)).BeginInit();
            ((ISupportInitialize)(fieldTrackBar56)).BeginInit();
            ((ISupportInitialize)(fieldTrackBar55)).BeginInit();
            ((ISupportInitialize)(this.fieldNumericUpDown64)).BeginInit();
            ((ISupportInitialize)(this.fieldNumericUpDown65)).BeginInit();
            ((ISupportInitialize)(this.fieldNumericUpDown62)).BeginInit();
            ((ISupportInitialize)(this.fieldNumericUpDown63)).BeginInit();
            ((ISupportInitialize)(this.fieldNumericUpDown60)).BeginInit();
            ((ISupportInitialize)(this.fieldNumericUpDown61)).BeginInit();
            ((ISupportInitialize)(this.fieldNumericUpDown59)).BeginInit();
            ((ISupportInitialize)(this.fieldNumericUpDown58)).BeginInit();
            ((ISupportInitialize)(this.fieldNumericUpDown57)).BeginInit();
            this.SuspendLayout();
            //
            // fieldReadOnlyTextBox96
            //
            fieldReadOnlyTextBox96.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox96.DeviceID = eDeviceID.DSP;
            fieldReadOnlyTextBox96.Location = new Point(3, 212);
            fieldReadOnlyTextBox96.Name = "fieldReadOnlyTextBox96";
            fieldReadOnlyTextBox96.OffsetAddress = 108;
            fieldReadOnlyTextBox96.ReadOnly = true;
            fieldReadOnlyTextBox96.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox96.Size = new Size(332, 12);
            fieldReadOnlyTextBox96.StartBit = 0;
            fieldReadOnlyTextBox96.TabIndex = 167;
            fieldReadOnlyTextBox96.TabStop = false;
            fieldReadOnlyTextBox96.Text = "V Line Marker Position";
            //
            // fieldTrackBar62
            //
            fieldTrackBar62.AutoSize = false;
            fieldTrackBar62.DeviceID = eDeviceID.DSP;
            fieldTrackBar62.ImeMode = ImeMode.NoControl;
            fieldTrackBar62.LargeChange = 80;
            fieldTrackBar62.Location = new Point(341, 210);
            fieldTrackBar62.Maximum = 1280;
            fieldTrackBar62.Name = "fieldTrackBar62";
            fieldTrackBar62.OffsetAddress = 108;
            fieldTrackBar62.Size = new Size(395, 19);
            fieldTrackBar62.SmallChange = 5;
            fieldTrackBar62.StartBit = 0;
            fieldTrackBar62.TabIndex = 166;
            fieldTrackBar62.TickFrequency = 80;
            //
            // fieldReadOnlyTextBox97
            //
            fieldReadOnlyTextBox97.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox97.DeviceID = eDeviceID.DSP;
            fieldReadOnlyTextBox97.Location = new Point(3, 239);
            fieldReadOnlyTextBox97.Name = "fieldReadOnlyTextBox97";
            fieldReadOnlyTextBox97.OffsetAddress = 110;
            fieldReadOnlyTextBox97.ReadOnly = true;
            fieldReadOnlyTextBox97.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox97.Size = new Size(332, 12);
            fieldReadOnlyTextBox97.StartBit = 0;
            fieldReadOnlyTextBox97.TabIndex = 163;
            fieldReadOnlyTextBox97.TabStop = false;
            fieldReadOnlyTextBox97.Text = "V Line Marker Size";
            //
            // fieldTrackBar63
            //
            fieldTrackBar63.AutoSize = false;
            fieldTrackBar63.DeviceID = eDeviceID.DSP;
            fieldTrackBar63.ImeMode = ImeMode.NoControl;
            fieldTrackBar63.LargeChange = 80;
            fieldTrackBar63.Location = new Point(341, 237);
            fieldTrackBar63.Maximum = 1280;
            fieldTrackBar63.Name = "fieldTrackBar63";
            fieldTrackBar63.OffsetAddress = 110;
            fieldTrackBar63.Size = new Size(395, 19);
            fieldTrackBar63.SmallChange = 5;
            fieldTrackBar63.StartBit = 0;
            fieldTrackBar63.TabIndex = 162;
            fieldTrackBar63.TickFrequency = 80;
            //
            // fieldReadOnlyTextBox98
            //
            fieldReadOnlyTextBox98.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox98.DeviceID = eDeviceID.DSP;
            fieldReadOnlyTextBox98.Location = new Point(3, 187);
            fieldReadOnlyTextBox98.Name = "fieldReadOnlyTextBox98";
            fieldReadOnlyTextBox98.OffsetAddress = 89;
            fieldReadOnlyTextBox98.ReadOnly = true;
            fieldReadOnlyTextBox98.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox98.Size = new Size(332, 12);
            fieldReadOnlyTextBox98.StartBit = 0;
            fieldReadOnlyTextBox98.TabIndex = 161;
            fieldReadOnlyTextBox98.TabStop = false;
            fieldReadOnlyTextBox98.Text = "V Line Marker Color";
            //
            // fieldComboBox34
            //
            fieldComboBox34.DeviceID = eDeviceID.DSP;
            fieldComboBox34.DrawMode = DrawMode.OwnerDrawFixed;
            fieldComboBox34.DropDownStyle = ComboBoxStyle.DropDownList;
            fieldComboBox34.FormattingEnabled = true;
            fieldComboBox34.Location = new Point(341, 184);
            fieldComboBox34.Name = "fieldComboBox34";
            fieldComboBox34.OffsetAddress = 89;
            fieldComboBox34.Size = new Size(257, 20);
            fieldComboBox34.StartBit = 0;
            fieldComboBox34.TabIndex = 160;
            //
            // fieldReadOnlyTextBox94
            //
            fieldReadOnlyTextBox94.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox94.DeviceID = eDeviceID.DSP;
            fieldReadOnlyTextBox94.Location = new Point(3, 119);
            fieldReadOnlyTextBox94.Name = "fieldReadOnlyTextBox94";
            fieldReadOnlyTextBox94.OffsetAddress = 104;
            fieldReadOnlyTextBox94.ReadOnly = true;
            fieldReadOnlyTextBox94.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox94.Size = new Size(332, 12);
            fieldReadOnlyTextBox94.StartBit = 0;
            fieldReadOnlyTextBox94.TabIndex = 158;
            fieldReadOnlyTextBox94.TabStop = false;
            fieldReadOnlyTextBox94.Text = "H Line Marker Position";
            //
            // fieldTrackBar60
            //
            fieldTrackBar60.AutoSize = false;
            fieldTrackBar60.DeviceID = eDeviceID.DSP;
            fieldTrackBar60.ImeMode = ImeMode.NoControl;
            fieldTrackBar60.LargeChange = 45;
            fieldTrackBar60.Location = new Point(341, 117);
            fieldTrackBar60.Maximum = 720;
            fieldTrackBar60.Name = "fieldTrackBar60";
            fieldTrackBar60.OffsetAddress = 104;
            fieldTrackBar60.Size = new Size(395, 19);
            fieldTrackBar60.SmallChange = 2;
            fieldTrackBar60.StartBit = 0;
            fieldTrackBar60.TabIndex = 157;
            fieldTrackBar60.TickFrequency = 45;
            //
            // fieldReadOnlyTextBox95
            //
            fieldReadOnlyTextBox95.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox95.DeviceID = eDeviceID.DSP;
            fieldReadOnlyTextBox95.Location = new Point(3, 146);
            fieldReadOnlyTextBox95.Name = "fieldReadOnlyTextBox95";
            fieldReadOnlyTextBox95.OffsetAddress = 106;
            fieldReadOnlyTextBox95.ReadOnly = true;
            fieldReadOnlyTextBox95.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox95.Size = new Size(332, 12);
            fieldReadOnlyTextBox95.StartBit = 0;
            fieldReadOnlyTextBox95.TabIndex = 154;
            fieldReadOnlyTextBox95.TabStop = false;
            fieldReadOnlyTextBox95.Text = "H Line Marker Size";
            //
            // fieldTrackBar61
            //
            fieldTrackBar61.AutoSize = false;
            fieldTrackBar61.DeviceID = eDeviceID.DSP;
            fieldTrackBar61.ImeMode = ImeMode.NoControl;
            fieldTrackBar61.LargeChange = 15;
            fieldTrackBar61.Location = new Point(341, 144);
            fieldTrackBar61.Maximum = 255;
            fieldTrackBar61.Name = "fieldTrackBar61";
            fieldTrackBar61.OffsetAddress = 106;
            fieldTrackBar61.Size = new Size(395, 19);
            fieldTrackBar61.StartBit = 0;
            fieldTrackBar61.TabIndex = 153;
            fieldTrackBar61.TickFrequency = 15;
            //
            // fieldReadOnlyTextBox92
            //
            fieldReadOnlyTextBox92.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox92.DeviceID = eDeviceID.DSP;
            fieldReadOnlyTextBox92.Location = new Point(3, 483);
            fieldReadOnlyTextBox92.Name = "fieldReadOnlyTextBox92";
            fieldReadOnlyTextBox92.OffsetAddress = 100;
            fieldReadOnlyTextBox92.ReadOnly = true;
            fieldReadOnlyTextBox92.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox92.Size = new Size(332, 12);
            fieldReadOnlyTextBox92.StartBit = 0;
            fieldReadOnlyTextBox92.TabIndex = 151;
            fieldReadOnlyTextBox92.TabStop = false;
            fieldReadOnlyTextBox92.Text = "V Shadow Marker Left";
            //
            // fieldTrackBar58
            //
            fieldTrackBar58.AutoSize = false;
            fieldTrackBar58.DeviceID = eDeviceID.DSP;
            fieldTrackBar58.ImeMode = ImeMode.NoControl;
            fieldTrackBar58.LargeChange = 2;
            fieldTrackBar58.Location = new Point(341, 481);
            fieldTrackBar58.Maximum = 15;
            fieldTrackBar58.Name = "fieldTrackBar58";
            fieldTrackBar58.OffsetAddress = 100;
            fieldTrackBar58.Size = new Size(395, 19);
            fieldTrackBar58.StartBit = 0;
            fieldTrackBar58.TabIndex = 150;
            fieldTrackBar58.TickFrequency = 2;
            //
            // fieldReadOnlyTextBox93
            //
            fieldReadOnlyTextBox93.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox93.DeviceID = eDeviceID.DSP;
            fieldReadOnlyTextBox93.Location = new Point(3, 510);
            fieldReadOnlyTextBox93.Name = "fieldReadOnlyTextBox93";
            fieldReadOnlyTextBox93.OffsetAddress = 102;
            fieldReadOnlyTextBox93.ReadOnly = true;
            fieldReadOnlyTextBox93.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox93.Size = new Size(332, 12);
            fieldReadOnlyTextBox93.StartBit = 0;
            fieldReadOnlyTextBox93.TabIndex = 147;
            fieldReadOnlyTextBox93.TabStop = false;
            fieldReadOnlyTextBox93.Text = "V Shadow Marker Right";
            //
            // fieldTrackBar59
            //
            fieldTrackBar59.AutoSize = false;
            fieldTrackBar59.DeviceID = eDeviceID.DSP;
            fieldTrackBar59.ImeMode = ImeMode.NoControl;
            fieldTrackBar59.LargeChange = 15;
            fieldTrackBar59.Location = new Point(341, 508);
            fieldTrackBar59.Maximum = 255;
            fieldTrackBar59.Name = "fieldTrackBar59";
            fieldTrackBar59.OffsetAddress = 102;
            fieldTrackBar59.Size = new Size(395, 19);
            fieldTrackBar59.StartBit = 0;
            fieldTrackBar59.TabIndex = 146;
            fieldTrackBar59.TickFrequency = 15;
            //
            // fieldReadOnlyTextBox91
            //
            fieldReadOnlyTextBox91.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox91.DeviceID = eDeviceID.DSP;
            fieldReadOnlyTextBox91.Location = new Point(3, 368);
            fieldReadOnlyTextBox91.Name = "fieldReadOnlyTextBox91";
            fieldReadOnlyTextBox91.OffsetAddress = 96;
            fieldReadOnlyTextBox91.ReadOnly = true;
            fieldReadOnlyTextBox91.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox91.Size = new Size(470, 12);
            fieldReadOnlyTextBox91.StartBit = 0;
            fieldReadOnlyTextBox91.TabIndex = 144;
            fieldReadOnlyTextBox91.TabStop = false;
            fieldReadOnlyTextBox91.Text = "H Shadow Marker Top";
            //
            // fieldTrackBar57
            //
            fieldTrackBar57.AutoSize = false;
            fieldTrackBar57.DeviceID = eDeviceID.DSP;
            fieldTrackBar57.ImeMode = ImeMode.NoControl;
            fieldTrackBar57.LargeChange = 15;
            fieldTrackBar57.Location = new Point(341, 384);
            fieldTrackBar57.Maximum = 255;
            fieldTrackBar57.Name = "fieldTrackBar57";
            fieldTrackBar57.OffsetAddress = 96;
            fieldTrackBar57.Size = new Size(395, 19);
            fieldTrackBar57.StartBit = 0;
            fieldTrackBar57.TabIndex = 143;
            fieldTrackBar57.TickFrequency = 15;
            //
            // fieldReadOnlyTextBox90
            //
            fieldReadOnlyTextBox90.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox90.DeviceID = eDeviceID.DSP;
            fieldReadOnlyTextBox90.Location = new Point(3, 413);
            fieldReadOnlyTextBox90.Name = "fieldReadOnlyTextBox90";
            fieldReadOnlyTextBox90.OffsetAddress = 98;
            fieldReadOnlyTextBox90.ReadOnly = true;
            fieldReadOnlyTextBox90.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox90.Size = new Size(470, 12);
            fieldReadOnlyTextBox90.StartBit = 0;
            fieldReadOnlyTextBox90.TabIndex = 140;
            fieldReadOnlyTextBox90.TabStop = false;
            fieldReadOnlyTextBox90.Text = "H Shadow Marker Bottom";
            //
            // fieldTrackBar56
            //
            fieldTrackBar56.AutoSize = false;
            fieldTrackBar56.DeviceID = eDeviceID.DSP;
            fieldTrackBar56.ImeMode = ImeMode.NoControl;
            fieldTrackBar56.LargeChange = 15;
            fieldTrackBar56.Location = new Point(341, 439);
            fieldTrackBar56.Maximum = 255;
            fieldTrackBar56.Name = "fieldTrackBar56";
            fieldTrackBar56.OffsetAddress = 98;
            fieldTrackBar56.Size = new Size(395, 19);
            fieldTrackBar56.StartBit = 0;
            fieldTrackBar56.TabIndex = 139;
            fieldTrackBar56.TickFrequency = 15;
            //
            // fieldReadOnlyTextBox88
            //
            fieldReadOnlyTextBox88.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox88.DeviceID = eDeviceID.DSP;
            fieldReadOnlyTextBox88.Location = new Point(3, 94);
            fieldReadOnlyTextBox88.Name = "fieldReadOnlyTextBox88";
            fieldReadOnlyTextBox88.OffsetAddress = 89;
            fieldReadOnlyTextBox88.ReadOnly = true;
            fieldReadOnlyTextBox88.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox88.Size = new Size(332, 12);
            fieldReadOnlyTextBox88.StartBit = 4;
            fieldReadOnlyTextBox88.TabIndex = 137;
            fieldReadOnlyTextBox88.TabStop = false;
            fieldReadOnlyTextBox88.Text = "H Line Marker Color";
            //
            // fieldComboBox33
            //
            fieldComboBox33.DeviceID = eDeviceID.DSP;
            fieldComboBox33.DrawMode = DrawMode.OwnerDrawFixed;
            fieldComboBox33.DropDownStyle = ComboBoxStyle.DropDownList;
            fieldComboBox33.FormattingEnabled = true;
            fieldComboBox33.Location = new Point(341, 91);
            fieldComboBox33.Name = "fieldComboBox33";
            fieldComboBox33.OffsetAddress = 89;
            fieldComboBox33.Size = new Size(257, 20);
            fieldComboBox33.StartBit = 4;
            fieldComboBox33.TabIndex = 136;
            //
            // fieldReadOnlyTextBox89
            //
            fieldReadOnlyTextBox89.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox89.DeviceID = eDeviceID.DSP;
            fieldReadOnlyTextBox89.Location = new Point(3, 328);
            fieldReadOnlyTextBox89.Name = "fieldReadOnlyTextBox89";
            fieldReadOnlyTextBox89.OffsetAddress = 88;
            fieldReadOnlyTextBox89.ReadOnly = true;
            fieldReadOnlyTextBox89.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox89.Size = new Size(332, 12);
            fieldReadOnlyTextBox89.StartBit = 0;
            fieldReadOnlyTextBox89.TabIndex = 134;
            fieldReadOnlyTextBox89.TabStop = false;
            fieldReadOnlyTextBox89.Text = "Shadow Marker Grade";
            //
            // fieldTrackBar55
            //
            fieldTrackBar55.AutoSize = false;
            fieldTrackBar55.DeviceID = eDeviceID.DSP;
            fieldTrackBar55.ImeMode = ImeMode.NoControl;
            fieldTrackBar55.LargeChange = 15;
            fieldTrackBar55.Location = new Point(341, 326);
            fieldTrackBar55.Maximum = 255;
            fieldTrackBar55.Name = "fieldTrackBar55";
            fieldTrackBar55.OffsetAddress = 88;
            fieldTrackBar55.Size = new Size(395, 19);
            fieldTrackBar55.StartBit = 0;
            fieldTrackBar55.TabIndex = 133;
            fieldTrackBar55.TickFrequency = 15;
            //
            // fieldReadOnlyTextBox1
            //
            fieldReadOnlyTextBox1.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox1.DeviceID = eDeviceID.DSP;
            fieldReadOnlyTextBox1.Location = new Point(3, 45);
            fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            fieldReadOnlyTextBox1.OffsetAddress = 95;
            fieldReadOnlyTextBox1.ReadOnly = true;
            fieldReadOnlyTextBox1.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox1.Size = new Size(332, 12);
            fieldReadOnlyTextBox1.StartBit = 0;
            fieldReadOnlyTextBox1.TabIndex = 170;
            fieldReadOnlyTextBox1.TabStop = false;
            fieldReadOnlyTextBox1.Text = "Enabled line marker";
            //
            // fieldComboBox1
            //
            fieldComboBox1.DeviceID = eDeviceID.DSP;
            fieldComboBox1.DrawMode = DrawMode.OwnerDrawFixed;
            fieldComboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            fieldComboBox1.FormattingEnabled = true;
            fieldComboBox1.Location = new Point(341, 42);
            fieldComboBox1.Name = "fieldComboBox1";
            fieldComboBox1.OffsetAddress = 95;
            fieldComboBox1.Size = new Size(257, 20);
            fieldComboBox1.StartBit = 0;
            fieldComboBox1.TabIndex = 169;
            //
            // fieldReadOnlyTextBox2
            //
            fieldReadOnlyTextBox2.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox2.DeviceID = eDeviceID.DSP;
            fieldReadOnlyTextBox2.Location = new Point(3, 3);
            fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
            fieldReadOnlyTextBox2.OffsetAddress = 95;
            fieldReadOnlyTextBox2.ReadOnly = true;
            fieldReadOnlyTextBox2.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox2.Size = new Size(332, 12);
            fieldReadOnlyTextBox2.StartBit = 7;
            fieldReadOnlyTextBox2.TabIndex = 174;
            fieldReadOnlyTextBox2.TabStop = false;
            fieldReadOnlyTextBox2.Text = "Enabled marker";
            //
            // fieldComboBox2
            //
            fieldComboBox2.DeviceID = eDeviceID.DSP;
            fieldComboBox2.DrawMode = DrawMode.OwnerDrawFixed;
            fieldComboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            fieldComboBox2.FormattingEnabled = true;
            fieldComboBox2.Location = new Point(341, 0);
            fieldComboBox2.Name = "fieldComboBox2";
            fieldComboBox2.OffsetAddress = 95;
            fieldComboBox2.Size = new Size(257, 20);
            fieldComboBox2.StartBit = 7;
            fieldComboBox2.TabIndex = 173;
            //
            // fieldReadOnlyTextBox3
            //
            fieldReadOnlyTextBox3.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox3.DeviceID = eDeviceID.DSP;
            fieldReadOnlyTextBox3.Location = new Point(3, 281);
            fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
            fieldReadOnlyTextBox3.OffsetAddress = 95;
            fieldReadOnlyTextBox3.ReadOnly = true;
            fieldReadOnlyTextBox3.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox3.Size = new Size(332, 12);
            fieldReadOnlyTextBox3.StartBit = 1;
            fieldReadOnlyTextBox3.TabIndex = 177;
            fieldReadOnlyTextBox3.TabStop = false;
            fieldReadOnlyTextBox3.Text = "Enabled shadow marker";
            //
            // fieldComboBox3
            //
            fieldComboBox3.DeviceID = eDeviceID.DSP;
            fieldComboBox3.DrawMode = DrawMode.OwnerDrawFixed;
            fieldComboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
            fieldComboBox3.FormattingEnabled = true;
            fieldComboBox3.Location = new Point(341, 278);
            fieldComboBox3.Name = "fieldComboBox3";
            fieldComboBox3.OffsetAddress = 95;
            fieldComboBox3.Size = new Size(257, 20);
            fieldComboBox3.StartBit = 1;
            fieldComboBox3.TabIndex = 176;
            //
            // fieldNumericUpDown64
            //
            this.fieldNumericUpDown64.DeviceID = eDeviceID.DSP;
            this.fieldNumericUpDown64.Location = new Point(742, 210);
            this.fieldNumericUpDown64.Maximum = new decimal(new int[] { 1280, 0, 0, 0 });
            this.fieldNumericUpDown64.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown64.Name = "fieldNumericUpDown64";
            this.fieldNumericUpDown64.OffsetAddress = 108;
            this.fieldNumericUpDown64.Size = new Size(69, 19);
            this.fieldNumericUpDown64.StartBit = 0;
            this.fieldNumericUpDown64.TabIndex = 168;
            this.fieldNumericUpDown64.TextAlign = HorizontalAlignment.Right;
            //
            // fieldNumericUpDown65
            //
            this.fieldNumericUpDown65.DeviceID = eDeviceID.DSP;
            this.fieldNumericUpDown65.Location = new Point(742, 237);
            this.fieldNumericUpDown65.Maximum = new decimal(new int[] { 1280, 0, 0, 0 });
            this.fieldNumericUpDown65.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown65.Name = "fieldNumericUpDown65";
            this.fieldNumericUpDown65.OffsetAddress = 110;
            this.fieldNumericUpDown65.Size = new Size(69, 19);
            this.fieldNumericUpDown65.StartBit = 0;
            this.fieldNumericUpDown65.TabIndex = 164;
            this.fieldNumericUpDown65.TextAlign = HorizontalAlignment.Right;
            //
            // fieldNumericUpDown62
            //
            this.fieldNumericUpDown62.DeviceID = eDeviceID.DSP;
            this.fieldNumericUpDown62.Location = new Point(742, 117);
            this.fieldNumericUpDown62.Maximum = new decimal(new int[] { 720, 0, 0, 0 });
            this.fieldNumericUpDown62.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown62.Name = "fieldNumericUpDown62";
            this.fieldNumericUpDown62.OffsetAddress = 104;
            this.fieldNumericUpDown62.Size = new Size(69, 19);
            this.fieldNumericUpDown62.StartBit = 0;
            this.fieldNumericUpDown62.TabIndex = 159;
            this.fieldNumericUpDown62.TextAlign = HorizontalAlignment.Right;
            //
            // label17
            //
            this.label17.BackColor = Color.Black;
            this.label17.BorderStyle = BorderStyle.FixedSingle;
            this.label17.Font = new Font("MS UI Gothic", 2.25F);
            this.label17.ImeMode = ImeMode.NoControl;
            this.label17.Location = new Point(3, 171);
            this.label17.Name = "label17";
            this.label17.Size = new Size(810, 1);
            this.label17.TabIndex = 156;
            //
            // fieldNumericUpDown63
            //
            this.fieldNumericUpDown63.DeviceID = eDeviceID.DSP;
            this.fieldNumericUpDown63.Location = new Point(742, 144);
            this.fieldNumericUpDown63.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown63.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown63.Name = "fieldNumericUpDown63";
            this.fieldNumericUpDown63.OffsetAddress = 106;
            this.fieldNumericUpDown63.Size = new Size(69, 19);
            this.fieldNumericUpDown63.StartBit = 0;
            this.fieldNumericUpDown63.TabIndex = 155;
            this.fieldNumericUpDown63.TextAlign = HorizontalAlignment.Right;
            //
            // fieldNumericUpDown60
            //
            this.fieldNumericUpDown60.DeviceID = eDeviceID.DSP;
            this.fieldNumericUpDown60.Location = new Point(742, 481);
            this.fieldNumericUpDown60.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.fieldNumericUpDown60.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown60.Name = "fieldNumericUpDown60";
            this.fieldNumericUpDown60.OffsetAddress = 100;
            this.fieldNumericUpDown60.Size = new Size(69, 19);
            this.fieldNumericUpDown60.StartBit = 0;
            this.fieldNumericUpDown60.TabIndex = 152;
            this.fieldNumericUpDown60.TextAlign = HorizontalAlignment.Right;
            //
            // label16
            //
            this.label16.BackColor = Color.Black;
            this.label16.BorderStyle = BorderStyle.FixedSingle;
            this.label16.Font = new Font("MS UI Gothic", 2.25F);
            this.label16.ImeMode = ImeMode.NoControl;
            this.label16.Location = new Point(3, 78);
            this.label16.Name = "label16";
            this.label16.Size = new Size(810, 1);
            this.label16.TabIndex = 149;
            //
            // fieldNumericUpDown61
            //
            this.fieldNumericUpDown61.DeviceID = eDeviceID.DSP;
            this.fieldNumericUpDown61.Location = new Point(742, 508);
            this.fieldNumericUpDown61.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown61.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown61.Name = "fieldNumericUpDown61";
            this.fieldNumericUpDown61.OffsetAddress = 102;
            this.fieldNumericUpDown61.Size = new Size(69, 19);
            this.fieldNumericUpDown61.StartBit = 0;
            this.fieldNumericUpDown61.TabIndex = 148;
            this.fieldNumericUpDown61.TextAlign = HorizontalAlignment.Right;
            //
            // fieldNumericUpDown59
            //
            this.fieldNumericUpDown59.DeviceID = eDeviceID.DSP;
            this.fieldNumericUpDown59.Location = new Point(742, 384);
            this.fieldNumericUpDown59.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown59.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown59.Name = "fieldNumericUpDown59";
            this.fieldNumericUpDown59.OffsetAddress = 96;
            this.fieldNumericUpDown59.Size = new Size(69, 19);
            this.fieldNumericUpDown59.StartBit = 0;
            this.fieldNumericUpDown59.TabIndex = 145;
            this.fieldNumericUpDown59.TextAlign = HorizontalAlignment.Right;
            //
            // label15
            //
            this.label15.BackColor = Color.Black;
            this.label15.BorderStyle = BorderStyle.FixedSingle;
            this.label15.Font = new Font("MS UI Gothic", 2.25F);
            this.label15.ImeMode = ImeMode.NoControl;
            this.label15.Location = new Point(3, 466);
            this.label15.Name = "label15";
            this.label15.Size = new Size(810, 1);
            this.label15.TabIndex = 142;
            //
            // fieldNumericUpDown58
            //
            this.fieldNumericUpDown58.DeviceID = eDeviceID.DSP;
            this.fieldNumericUpDown58.Location = new Point(742, 439);
            this.fieldNumericUpDown58.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown58.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown58.Name = "fieldNumericUpDown58";
            this.fieldNumericUpDown58.OffsetAddress = 98;
            this.fieldNumericUpDown58.Size = new Size(69, 19);
            this.fieldNumericUpDown58.StartBit = 0;
            this.fieldNumericUpDown58.TabIndex = 141;
            this.fieldNumericUpDown58.TextAlign = HorizontalAlignment.Right;
            //
            // label14
            //
            this.label14.BackColor = Color.Black;
            this.label14.BorderStyle = BorderStyle.FixedSingle;
            this.label14.Font = new Font("MS UI Gothic", 2.25F);
            this.label14.ImeMode = ImeMode.NoControl;
            this.label14.Location = new Point(3, 353);
            this.label14.Name = "label14";
            this.label14.Size = new Size(810, 1);
            this.label14.TabIndex = 138;
            //
            // fieldNumericUpDown57
            //
            this.fieldNumericUpDown57.DeviceID = eDeviceID.DSP;
            this.fieldNumericUpDown57.Location = new Point(742, 326);
            this.fieldNumericUpDown57.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown57.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown57.Name = "fieldNumericUpDown57";
            this.fieldNumericUpDown57.OffsetAddress = 88;
            this.fieldNumericUpDown57.Size = new Size(69, 19);
            this.fieldNumericUpDown57.StartBit = 0;
            this.fieldNumericUpDown57.TabIndex = 135;
            this.fieldNumericUpDown57.TextAlign = HorizontalAlignment.Right;
            //
            // label1
            //
            this.label1.BackColor = Color.Black;
            this.label1.BorderStyle = BorderStyle.FixedSingle;
            this.label1.Font = new Font("MS UI Gothic", 2.25F);
            this.label1.ImeMode = ImeMode.NoControl;
            this.label1.Location = new Point(3, 29);
            this.label1.Name = "label1";
            this.label1.Size = new Size(810, 1);
            this.label1.TabIndex = 171;
            //
            // label2
            //
            this.label2.BackColor = Color.Black;
            this.label2.BorderStyle = BorderStyle.FixedSingle;
            this.label2.Font = new Font("MS UI Gothic", 2.25F);
            this.label2.ImeMode = ImeMode.NoControl;
            this.label2.Location = new Point(3, 268);
            this.label2.Name = "label2";
            this.label2.Size = new Size(810, 1);
            this.label2.TabIndex = 172;
            //
            // label3
            //
            this.label3.BackColor = Color.Black;
            this.label3.BorderStyle = BorderStyle.FixedSingle;
            this.label3.Font = new Font("MS UI Gothic", 2.25F);
            this.label3.ImeMode = ImeMode.NoControl;
            this.label3.Location = new Point(3, 314);
            this.label3.Name = "label3";
            this.label3.Size = new Size(810, 1);
            this.label3.TabIndex = 175;
            //
            // TabContent_Marker
            //
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(fieldReadOnlyTextBox3);
            this.Controls.Add(fieldComboBox3);
            this.Controls.Add(this.label3);
            this.Controls.Add(fieldReadOnlyTextBox2);
            this.Controls.Add(fieldComboBox2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(fieldReadOnlyTextBox1);
            this.Controls.Add(fieldComboBox1);
            this.Controls.Add(this.fieldNumericUpDown64);
            this.Controls.Add(fieldReadOnlyTextBox96);
            this.Controls.Add(fieldTrackBar62);
            this.Controls.Add(this.fieldNumericUpDown65);
            this.Controls.Add(fieldReadOnlyTextBox97);
            this.Controls.Add(fieldTrackBar63);
            this.Controls.Add(fieldReadOnlyTextBox98);
            this.Controls.Add(fieldComboBox34);
            this.Controls.Add(this.fieldNumericUpDown62);
            this.Controls.Add(fieldReadOnlyTextBox94);
            this.Controls.Add(fieldTrackBar60);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.fieldNumericUpDown63);
            this.Controls.Add(fieldReadOnlyTextBox95);
            this.Controls.Add(fieldTrackBar61);
            this.Controls.Add(this.fieldNumericUpDown60);
            this.Controls.Add(fieldReadOnlyTextBox92);
            this.Controls.Add(fieldTrackBar58);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.fieldNumericUpDown61);
            this.Controls.Add(fieldReadOnlyTextBox93);
            this.Controls.Add(fieldTrackBar59);
            this.Controls.Add(this.fieldNumericUpDown59);
            this.Controls.Add(fieldReadOnlyTextBox91);
            this.Controls.Add(fieldTrackBar57);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.fieldNumericUpDown58);
            this.Controls.Add(fieldReadOnlyTextBox90);
            this.Controls.Add(fieldTrackBar56);
            this.Controls.Add(this.label14);
            this.Controls.Add(fieldReadOnlyTextBox88);
            this.Controls.Add(fieldComboBox33);
            this.Controls.Add(this.fieldNumericUpDown57);
            this.Controls.Add(fieldReadOnlyTextBox89);
            this.Controls.Add(fieldTrackBar55);
            this.Name = "TabContent_Marker";
            this.Size = new Size(832, 536);
            this.Load += new EventHandler(this.TabContent_Marker_Load);
            ((ISupportInitialize)(fieldTrackBar62)).EndInit();
            ((ISupportInitialize)(fieldTrackBar63)).EndInit();
            ((ISupportInitialize)(fieldTrackBar60)).EndInit();
            ((ISupportInitialize)(fieldTrackBar61)).EndInit();
            ((ISupportInitialize)(fieldTrackBar58)).EndInit();
            ((ISupportInitialize)(fieldTrackBar59)).EndInit();
            ((ISupportInitialize)(fieldTrackBar57)).EndInit();
            ((ISupportInitialize)(fieldTrackBar56)).EndInit();
            ((ISupportInitialize)(fieldTrackBar55)).EndInit();
            ((ISupportInitialize)(this.fieldNumericUpDown64)).EndInit();
            ((ISupportInitialize)(this.fieldNumericUpDown65)).EndInit();
            ((ISupportInitialize)(this.fieldNumericUpDown62)).EndInit();
            ((ISupportInitialize)(this.fieldNumericUpDown63)).EndInit();
            ((ISupportInitialize)(this.fieldNumericUpDown60)).EndInit();
            ((ISupportInitialize)(this.fieldNumericUpDown61)).EndInit();
            ((ISupportInitialize)(this.fieldNumericUpDown59)).EndInit();
            ((ISupportInitialize)(this.fieldNumericUpDown58)).EndInit();
            ((ISupportInitialize)(this.fieldNumericUpDown57)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
