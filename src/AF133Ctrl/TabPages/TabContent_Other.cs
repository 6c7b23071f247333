/*
 * Builds a fixed settings panel with three rows under a thin divider line: a drop-down list at
 * offset 128, a slider and number box for offset 196 (0 to 255), and another pair for offset 198
 * (0 to 127). Each row's caption and editors carry the same DSP DeviceID, OffsetAddress and
 * StartBit 0.
 */
using System.Windows.Forms;

using AF133Ctrl.FieldCtrls;

namespace AF133Ctrl.TabPages
{
    public class TabContent_Other : TabContentBase
    {
        /// <summary>
        /// Only disposed when non-null, and InitializeComponent never assigns it, so Dispose skips
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Label label2;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox1;
        private FieldTrackBar fieldTrackBar1;
        private FieldNumericUpDown fieldNumericUpDown1;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox31;
        private FieldComboBox fieldComboBox23;
        private FieldReadOnlyTextBox fieldReadOnlyTextBox58;
        private FieldTrackBar fieldTrackBar28;
        private FieldNumericUpDown fieldNumericUpDown30;

        public TabContent_Other()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes components when disposing is true, then base.Dispose also releases the child
        /// controls added to Controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit on both slider and number box pairs and SuspendLayout defer range checks and
        /// layout until every property, such as Maximum, is set; EndInit, ResumeLayout(false) and
        /// PerformLayout then apply them once.
        /// </summary>
        private void InitializeComponent()
        {
            this.label2 = new System.Windows.Forms.Label();
            this.fieldReadOnlyTextBox1 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar1 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown1 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox31 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox23 = new AF133Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox58 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar28 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown30 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown30)).BeginInit();
            this.SuspendLayout();
            // 
            // fieldReadOnlyTextBox1
            // 
            this.fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.fieldReadOnlyTextBox1.Location = new System.Drawing.Point(12, 94);
            this.fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            this.fieldReadOnlyTextBox1.OffsetAddress = 198;
            this.fieldReadOnlyTextBox1.ReadOnly = true;
            this.fieldReadOnlyTextBox1.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox1.Size = new System.Drawing.Size(282, 12);
            this.fieldReadOnlyTextBox1.StartBit = 0;
            this.fieldReadOnlyTextBox1.TabIndex = 1555;
            this.fieldReadOnlyTextBox1.TabStop = false;
            this.fieldReadOnlyTextBox1.Text = "RGB Offset";
            // 
            // fieldTrackBar1
            // 
            this.fieldTrackBar1.AutoSize = false;
            this.fieldTrackBar1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.fieldTrackBar1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar1.LargeChange = 7;
            this.fieldTrackBar1.Location = new System.Drawing.Point(314, 87);
            this.fieldTrackBar1.Maximum = 127;
            this.fieldTrackBar1.Name = "fieldTrackBar1";
            this.fieldTrackBar1.OffsetAddress = 198;
            this.fieldTrackBar1.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar1.StartBit = 0;
            this.fieldTrackBar1.TabIndex = 1556;
            this.fieldTrackBar1.TickFrequency = 7;
            // 
            // fieldNumericUpDown1
            // 
            this.fieldNumericUpDown1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.fieldNumericUpDown1.Location = new System.Drawing.Point(715, 87);
            this.fieldNumericUpDown1.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.fieldNumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown1.Name = "fieldNumericUpDown1";
            this.fieldNumericUpDown1.OffsetAddress = 198;
            this.fieldNumericUpDown1.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown1.StartBit = 0;
            this.fieldNumericUpDown1.TabIndex = 1557;
            this.fieldNumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(10, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(770, 1);
            this.label2.TabIndex = 1554;
            // 
            // fieldReadOnlyTextBox31
            // 
            this.fieldReadOnlyTextBox31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox31.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.fieldReadOnlyTextBox31.Location = new System.Drawing.Point(12, 20);
            this.fieldReadOnlyTextBox31.Name = "fieldReadOnlyTextBox31";
            this.fieldReadOnlyTextBox31.OffsetAddress = 128;
            this.fieldReadOnlyTextBox31.ReadOnly = true;
            this.fieldReadOnlyTextBox31.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox31.Size = new System.Drawing.Size(273, 12);
            this.fieldReadOnlyTextBox31.StartBit = 0;
            this.fieldReadOnlyTextBox31.TabIndex = 1553;
            this.fieldReadOnlyTextBox31.TabStop = false;
            this.fieldReadOnlyTextBox31.Text = "Horizontal flip";
            // 
            // fieldComboBox23
            // 
            this.fieldComboBox23.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.fieldComboBox23.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox23.FieldType = (int)eCommandType.GetEnum;
            this.fieldComboBox23.FormattingEnabled = true;
            this.fieldComboBox23.Location = new System.Drawing.Point(315, 17);
            this.fieldComboBox23.Name = "fieldComboBox23";
            this.fieldComboBox23.OffsetAddress = 128;
            this.fieldComboBox23.Size = new System.Drawing.Size(257, 20);
            this.fieldComboBox23.StartBit = 0;
            this.fieldComboBox23.TabIndex = 1552;
            // 
            // fieldReadOnlyTextBox58
            // 
            this.fieldReadOnlyTextBox58.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox58.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.fieldReadOnlyTextBox58.Location = new System.Drawing.Point(12, 63);
            this.fieldReadOnlyTextBox58.Name = "fieldReadOnlyTextBox58";
            this.fieldReadOnlyTextBox58.OffsetAddress = 196;
            this.fieldReadOnlyTextBox58.ReadOnly = true;
            this.fieldReadOnlyTextBox58.SerialRelatedAddressCount = 0;
            this.fieldReadOnlyTextBox58.Size = new System.Drawing.Size(282, 12);
            this.fieldReadOnlyTextBox58.StartBit = 0;
            this.fieldReadOnlyTextBox58.TabIndex = 1549;
            this.fieldReadOnlyTextBox58.TabStop = false;
            this.fieldReadOnlyTextBox58.Text = "Contrast";
            // 
            // fieldTrackBar28
            // 
            this.fieldTrackBar28.AutoSize = false;
            this.fieldTrackBar28.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.fieldTrackBar28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fieldTrackBar28.LargeChange = 15;
            this.fieldTrackBar28.Location = new System.Drawing.Point(314, 56);
            this.fieldTrackBar28.Maximum = 255;
            this.fieldTrackBar28.Name = "fieldTrackBar28";
            this.fieldTrackBar28.OffsetAddress = 196;
            this.fieldTrackBar28.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar28.StartBit = 0;
            this.fieldTrackBar28.TabIndex = 1550;
            this.fieldTrackBar28.TickFrequency = 15;
            // 
            // fieldNumericUpDown30
            // 
            this.fieldNumericUpDown30.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.DSP;
            this.fieldNumericUpDown30.Location = new System.Drawing.Point(715, 56);
            this.fieldNumericUpDown30.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown30.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown30.Name = "fieldNumericUpDown30";
            this.fieldNumericUpDown30.OffsetAddress = 196;
            this.fieldNumericUpDown30.Size = new System.Drawing.Size(69, 19);
            this.fieldNumericUpDown30.StartBit = 0;
            this.fieldNumericUpDown30.TabIndex = 1551;
            this.fieldNumericUpDown30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TabContent_Other
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.fieldReadOnlyTextBox1);
            this.Controls.Add(this.fieldTrackBar1);
            this.Controls.Add(this.fieldNumericUpDown1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.fieldReadOnlyTextBox31);
            this.Controls.Add(this.fieldComboBox23);
            this.Controls.Add(this.fieldReadOnlyTextBox58);
            this.Controls.Add(this.fieldTrackBar28);
            this.Controls.Add(this.fieldNumericUpDown30);
            this.Name = "TabContent_Other";
            this.Size = new System.Drawing.Size(794, 122);
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown30)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
