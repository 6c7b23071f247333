/*
 * Lays out a fixed tab page of uCOM register field controls; read-only captions sit beside the
 * combo boxes, sliders and number boxes that share their offset and start bit.
 */
using System.Windows.Forms;

namespace AF133Ctrl.TabPages
{
    public class TabContent_uCOM_Other_1 : TabContentBase
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Controls sharing an OffsetAddress and StartBit edit one field, such as the OSD_H slider
        /// and number box at offset 258.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox140 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox139 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox5 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox212 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox6 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox3 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox4 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox4 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox3 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox213 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox1 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox11 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox5 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown4 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox7 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar3 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown5 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox8 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar4 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox2 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox2 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar4)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            //
            // fieldComboBox140
            //
            fieldComboBox140.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox140.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox140.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox140.FieldType = ((byte)(0));
            fieldComboBox140.FormattingEnabled = true;
            fieldComboBox140.Location = new System.Drawing.Point(288, 67);
            fieldComboBox140.Name = "fieldComboBox140";
            fieldComboBox140.OffsetAddress = 15;
            fieldComboBox140.Size = new System.Drawing.Size(257, 20);
            fieldComboBox140.StartBit = 7;
            fieldComboBox140.TabIndex = 29;
            //
            // fieldComboBox139
            //
            fieldComboBox139.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox139.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox139.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox139.FieldType = ((byte)(0));
            fieldComboBox139.FormattingEnabled = true;
            fieldComboBox139.Location = new System.Drawing.Point(288, 41);
            fieldComboBox139.Name = "fieldComboBox139";
            fieldComboBox139.OffsetAddress = 15;
            fieldComboBox139.Size = new System.Drawing.Size(257, 20);
            fieldComboBox139.StartBit = 6;
            fieldComboBox139.TabIndex = 27;
            //
            // fieldReadOnlyTextBox5
            //
            fieldReadOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox5.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox5.FieldType = ((byte)(0));
            fieldReadOnlyTextBox5.Location = new System.Drawing.Point(6, 55);
            fieldReadOnlyTextBox5.Name = "fieldReadOnlyTextBox5";
            fieldReadOnlyTextBox5.OffsetAddress = 5;
            fieldReadOnlyTextBox5.ReadOnly = true;
            fieldReadOnlyTextBox5.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox5.Size = new System.Drawing.Size(282, 12);
            fieldReadOnlyTextBox5.StartBit = 0;
            fieldReadOnlyTextBox5.TabIndex = 1576;
            fieldReadOnlyTextBox5.TabStop = false;
            fieldReadOnlyTextBox5.Text = "OSD_Menu_Color";
            //
            // fieldReadOnlyTextBox212
            //
            fieldReadOnlyTextBox212.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox212.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox212.FieldType = ((byte)(0));
            fieldReadOnlyTextBox212.Location = new System.Drawing.Point(10, 44);
            fieldReadOnlyTextBox212.Name = "fieldReadOnlyTextBox212";
            fieldReadOnlyTextBox212.OffsetAddress = 15;
            fieldReadOnlyTextBox212.ReadOnly = true;
            fieldReadOnlyTextBox212.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox212.Size = new System.Drawing.Size(272, 12);
            fieldReadOnlyTextBox212.StartBit = 6;
            fieldReadOnlyTextBox212.TabIndex = 28;
            fieldReadOnlyTextBox212.TabStop = false;
            fieldReadOnlyTextBox212.Text = "Enable Short Reply For Write Command";
            //
            // fieldComboBox6
            //
            fieldComboBox6.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox6.FieldType = ((byte)(0));
            fieldComboBox6.FormattingEnabled = true;
            fieldComboBox6.Location = new System.Drawing.Point(294, 47);
            fieldComboBox6.Name = "fieldComboBox6";
            fieldComboBox6.OffsetAddress = 5;
            fieldComboBox6.Size = new System.Drawing.Size(257, 20);
            fieldComboBox6.StartBit = 0;
            fieldComboBox6.TabIndex = 1577;
            //
            // label3
            //
            label3.BackColor = System.Drawing.Color.Black;
            label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label3.Font = new System.Drawing.Font("MS UI Gothic", 2.25F);
            label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label3.Location = new System.Drawing.Point(7, 243);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(750, 1);
            label3.TabIndex = 1575;
            //
            // label2
            //
            label2.BackColor = System.Drawing.Color.Black;
            label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label2.Font = new System.Drawing.Font("MS UI Gothic", 2.25F);
            label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label2.Location = new System.Drawing.Point(7, 37);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(750, 1);
            label2.TabIndex = 1574;
            //
            // fieldReadOnlyTextBox3
            //
            fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox3.FieldType = ((byte)(0));
            fieldReadOnlyTextBox3.Location = new System.Drawing.Point(10, 18);
            fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
            fieldReadOnlyTextBox3.OffsetAddress = 15;
            fieldReadOnlyTextBox3.ReadOnly = true;
            fieldReadOnlyTextBox3.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox3.Size = new System.Drawing.Size(272, 12);
            fieldReadOnlyTextBox3.StartBit = 0;
            fieldReadOnlyTextBox3.TabIndex = 26;
            fieldReadOnlyTextBox3.TabStop = false;
            fieldReadOnlyTextBox3.Text = "Baud Rate";
            //
            // fieldReadOnlyTextBox4
            //
            fieldReadOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox4.FieldType = ((byte)(0));
            fieldReadOnlyTextBox4.Location = new System.Drawing.Point(6, 13);
            fieldReadOnlyTextBox4.Name = "fieldReadOnlyTextBox4";
            fieldReadOnlyTextBox4.OffsetAddress = 4;
            fieldReadOnlyTextBox4.ReadOnly = true;
            fieldReadOnlyTextBox4.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox4.Size = new System.Drawing.Size(282, 12);
            fieldReadOnlyTextBox4.StartBit = 0;
            fieldReadOnlyTextBox4.TabIndex = 1573;
            fieldReadOnlyTextBox4.TabStop = false;
            fieldReadOnlyTextBox4.Text = "DSP preset";
            //
            // fieldComboBox4
            //
            fieldComboBox4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox4.FieldType = ((byte)(0));
            fieldComboBox4.FormattingEnabled = true;
            fieldComboBox4.Location = new System.Drawing.Point(294, 10);
            fieldComboBox4.Name = "fieldComboBox4";
            fieldComboBox4.OffsetAddress = 4;
            fieldComboBox4.Size = new System.Drawing.Size(257, 20);
            fieldComboBox4.StartBit = 0;
            fieldComboBox4.TabIndex = 1572;
            //
            // fieldComboBox3
            //
            fieldComboBox3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox3.FieldType = ((byte)(0));
            fieldComboBox3.FormattingEnabled = true;
            fieldComboBox3.Location = new System.Drawing.Point(288, 15);
            fieldComboBox3.Name = "fieldComboBox3";
            fieldComboBox3.OffsetAddress = 15;
            fieldComboBox3.Size = new System.Drawing.Size(257, 20);
            fieldComboBox3.StartBit = 0;
            fieldComboBox3.TabIndex = 25;
            //
            // fieldReadOnlyTextBox213
            //
            fieldReadOnlyTextBox213.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox213.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox213.FieldType = ((byte)(0));
            fieldReadOnlyTextBox213.Location = new System.Drawing.Point(10, 70);
            fieldReadOnlyTextBox213.Name = "fieldReadOnlyTextBox213";
            fieldReadOnlyTextBox213.OffsetAddress = 15;
            fieldReadOnlyTextBox213.ReadOnly = true;
            fieldReadOnlyTextBox213.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox213.Size = new System.Drawing.Size(272, 12);
            fieldReadOnlyTextBox213.StartBit = 7;
            fieldReadOnlyTextBox213.TabIndex = 30;
            fieldReadOnlyTextBox213.TabStop = false;
            fieldReadOnlyTextBox213.Text = "Enable Check Sum";
            //
            // label1
            //
            label1.BackColor = System.Drawing.Color.Black;
            label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label1.Font = new System.Drawing.Font("MS UI Gothic", 2.25F);
            label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label1.Location = new System.Drawing.Point(6, 200);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(750, 1);
            label1.TabIndex = 1570;
            //
            // fieldReadOnlyTextBox1
            //
            fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox1.FieldType = ((byte)(0));
            fieldReadOnlyTextBox1.Location = new System.Drawing.Point(6, 215);
            fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            fieldReadOnlyTextBox1.OffsetAddress = 478;
            fieldReadOnlyTextBox1.ReadOnly = true;
            fieldReadOnlyTextBox1.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox1.Size = new System.Drawing.Size(228, 12);
            fieldReadOnlyTextBox1.StartBit = 0;
            fieldReadOnlyTextBox1.TabIndex = 1569;
            fieldReadOnlyTextBox1.TabStop = false;
            fieldReadOnlyTextBox1.Text = "Test pattern(gray scale)";
            //
            // fieldComboBox1
            //
            fieldComboBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox1.FieldType = ((byte)(0));
            fieldComboBox1.FormattingEnabled = true;
            fieldComboBox1.Location = new System.Drawing.Point(294, 212);
            fieldComboBox1.Name = "fieldComboBox1";
            fieldComboBox1.OffsetAddress = 478;
            fieldComboBox1.Size = new System.Drawing.Size(257, 20);
            fieldComboBox1.StartBit = 0;
            fieldComboBox1.TabIndex = 1568;
            //
            // label4
            //
            label4.BackColor = System.Drawing.Color.Black;
            label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label4.Font = new System.Drawing.Font("MS UI Gothic", 2.25F);
            label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label4.Location = new System.Drawing.Point(6, 156);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(750, 1);
            label4.TabIndex = 1567;
            //
            // fieldReadOnlyTextBox11
            //
            fieldReadOnlyTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox11.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox11.FieldType = ((byte)(1));
            fieldReadOnlyTextBox11.Location = new System.Drawing.Point(6, 177);
            fieldReadOnlyTextBox11.Name = "fieldReadOnlyTextBox11";
            fieldReadOnlyTextBox11.OffsetAddress = 274;
            fieldReadOnlyTextBox11.ReadOnly = true;
            fieldReadOnlyTextBox11.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox11.Size = new System.Drawing.Size(282, 12);
            fieldReadOnlyTextBox11.StartBit = 0;
            fieldReadOnlyTextBox11.TabIndex = 1565;
            fieldReadOnlyTextBox11.TabStop = false;
            fieldReadOnlyTextBox11.Text = "50FPS/60FPS";
            //
            // fieldComboBox5
            //
            fieldComboBox5.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox5.FieldType = ((byte)(1));
            fieldComboBox5.FormattingEnabled = true;
            fieldComboBox5.Location = new System.Drawing.Point(294, 169);
            fieldComboBox5.Name = "fieldComboBox5";
            fieldComboBox5.OffsetAddress = 274;
            fieldComboBox5.Size = new System.Drawing.Size(448, 20);
            fieldComboBox5.StartBit = 0;
            fieldComboBox5.TabIndex = 1566;
            //
            // fieldNumericUpDown4
            //
            fieldNumericUpDown4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldNumericUpDown4.Location = new System.Drawing.Point(695, 124);
            fieldNumericUpDown4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            fieldNumericUpDown4.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown4.Name = "fieldNumericUpDown4";
            fieldNumericUpDown4.OffsetAddress = 260;
            fieldNumericUpDown4.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown4.StartBit = 0;
            fieldNumericUpDown4.TabIndex = 1564;
            fieldNumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // fieldReadOnlyTextBox7
            //
            fieldReadOnlyTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox7.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox7.FieldType = ((byte)(0));
            fieldReadOnlyTextBox7.Location = new System.Drawing.Point(6, 131);
            fieldReadOnlyTextBox7.Name = "fieldReadOnlyTextBox7";
            fieldReadOnlyTextBox7.OffsetAddress = 260;
            fieldReadOnlyTextBox7.ReadOnly = true;
            fieldReadOnlyTextBox7.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox7.Size = new System.Drawing.Size(282, 12);
            fieldReadOnlyTextBox7.StartBit = 0;
            fieldReadOnlyTextBox7.TabIndex = 1562;
            fieldReadOnlyTextBox7.TabStop = false;
            fieldReadOnlyTextBox7.Text = "OSD_V";
            //
            // fieldTrackBar3
            //
            fieldTrackBar3.AutoSize = false;
            fieldTrackBar3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar3.LargeChange = 15;
            fieldTrackBar3.Location = new System.Drawing.Point(294, 124);
            fieldTrackBar3.Maximum = 255;
            fieldTrackBar3.Name = "fieldTrackBar3";
            fieldTrackBar3.OffsetAddress = 260;
            fieldTrackBar3.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar3.StartBit = 0;
            fieldTrackBar3.TabIndex = 1563;
            fieldTrackBar3.TickFrequency = 15;
            //
            // fieldNumericUpDown5
            //
            fieldNumericUpDown5.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldNumericUpDown5.Location = new System.Drawing.Point(695, 99);
            fieldNumericUpDown5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            fieldNumericUpDown5.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown5.Name = "fieldNumericUpDown5";
            fieldNumericUpDown5.OffsetAddress = 258;
            fieldNumericUpDown5.Size = new System.Drawing.Size(69, 19);
            fieldNumericUpDown5.StartBit = 0;
            fieldNumericUpDown5.TabIndex = 1561;
            fieldNumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // fieldReadOnlyTextBox8
            //
            fieldReadOnlyTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox8.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox8.FieldType = ((byte)(0));
            fieldReadOnlyTextBox8.Location = new System.Drawing.Point(6, 106);
            fieldReadOnlyTextBox8.Name = "fieldReadOnlyTextBox8";
            fieldReadOnlyTextBox8.OffsetAddress = 258;
            fieldReadOnlyTextBox8.ReadOnly = true;
            fieldReadOnlyTextBox8.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox8.Size = new System.Drawing.Size(282, 12);
            fieldReadOnlyTextBox8.StartBit = 0;
            fieldReadOnlyTextBox8.TabIndex = 1559;
            fieldReadOnlyTextBox8.TabStop = false;
            fieldReadOnlyTextBox8.Text = "OSD_H";
            //
            // fieldTrackBar4
            //
            fieldTrackBar4.AutoSize = false;
            fieldTrackBar4.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldTrackBar4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            fieldTrackBar4.LargeChange = 15;
            fieldTrackBar4.Location = new System.Drawing.Point(294, 99);
            fieldTrackBar4.Maximum = 255;
            fieldTrackBar4.Name = "fieldTrackBar4";
            fieldTrackBar4.OffsetAddress = 258;
            fieldTrackBar4.Size = new System.Drawing.Size(395, 19);
            fieldTrackBar4.StartBit = 0;
            fieldTrackBar4.TabIndex = 1560;
            fieldTrackBar4.TickFrequency = 15;
            //
            // fieldReadOnlyTextBox2
            //
            fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            fieldReadOnlyTextBox2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldReadOnlyTextBox2.FieldType = ((byte)(0));
            fieldReadOnlyTextBox2.Location = new System.Drawing.Point(6, 81);
            fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
            fieldReadOnlyTextBox2.OffsetAddress = 256;
            fieldReadOnlyTextBox2.ReadOnly = true;
            fieldReadOnlyTextBox2.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox2.Size = new System.Drawing.Size(282, 12);
            fieldReadOnlyTextBox2.StartBit = 0;
            fieldReadOnlyTextBox2.TabIndex = 1557;
            fieldReadOnlyTextBox2.TabStop = false;
            fieldReadOnlyTextBox2.Text = "OSD_Size";
            //
            // fieldComboBox2
            //
            fieldComboBox2.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
            fieldComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            fieldComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fieldComboBox2.FieldType = ((byte)(0));
            fieldComboBox2.FormattingEnabled = true;
            fieldComboBox2.Location = new System.Drawing.Point(294, 73);
            fieldComboBox2.Name = "fieldComboBox2";
            fieldComboBox2.OffsetAddress = 256;
            fieldComboBox2.Size = new System.Drawing.Size(257, 20);
            fieldComboBox2.StartBit = 0;
            fieldComboBox2.TabIndex = 1558;
            //
            // groupBox1
            //
            this.groupBox1.Controls.Add(fieldReadOnlyTextBox213);
            this.groupBox1.Controls.Add(fieldComboBox140);
            this.groupBox1.Controls.Add(fieldReadOnlyTextBox212);
            this.groupBox1.Controls.Add(fieldComboBox139);
            this.groupBox1.Controls.Add(fieldReadOnlyTextBox3);
            this.groupBox1.Controls.Add(fieldComboBox3);
            this.groupBox1.Location = new System.Drawing.Point(6, 255);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(560, 100);
            this.groupBox1.TabIndex = 1571;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "UART";
            //
            // TabContent_uCOM_Other_1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(fieldReadOnlyTextBox5);
            this.Controls.Add(fieldComboBox6);
            this.Controls.Add(label3);
            this.Controls.Add(label2);
            this.Controls.Add(fieldReadOnlyTextBox4);
            this.Controls.Add(fieldComboBox4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(label1);
            this.Controls.Add(fieldReadOnlyTextBox1);
            this.Controls.Add(fieldComboBox1);
            this.Controls.Add(label4);
            this.Controls.Add(fieldReadOnlyTextBox11);
            this.Controls.Add(fieldComboBox5);
            this.Controls.Add(fieldNumericUpDown4);
            this.Controls.Add(fieldReadOnlyTextBox7);
            this.Controls.Add(fieldTrackBar3);
            this.Controls.Add(fieldNumericUpDown5);
            this.Controls.Add(fieldReadOnlyTextBox8);
            this.Controls.Add(fieldTrackBar4);
            this.Controls.Add(fieldReadOnlyTextBox2);
            this.Controls.Add(fieldComboBox2);
            this.Name = "TabContent_uCOM_Other_1";
            this.Size = new System.Drawing.Size(770, 365);
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldNumericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldTrackBar4)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        public TabContent_uCOM_Other_1() {
            InitializeComponent();
        }
    }
}
