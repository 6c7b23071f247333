namespace AF133Ctrl.TabPages
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using AF133Ctrl.FieldCtrls;

    partial class TabContent_Marker_2
    {
        #region コンポーネント デザイナで生成されたコード

        private void InitializeComponent()
        {
            Panel panel2 = new Panel();
            Label label2 = new Label();
            FieldReadOnlyTextBox fieldReadOnlyTextBox2_1 = new FieldReadOnlyTextBox();
            FieldTrackBar fieldTrackBar2_1 = new FieldTrackBar();
            FieldNumericUpDown fieldNumericUpDown2_1 = new FieldNumericUpDown();
            FieldReadOnlyTextBox fieldReadOnlyTextBox2_2 = new FieldReadOnlyTextBox();
            FieldTrackBar fieldTrackBar2_2 = new FieldTrackBar();
            FieldNumericUpDown fieldNumericUpDown2_2 = new FieldNumericUpDown();
            FieldReadOnlyTextBox fieldReadOnlyTextBox2_3 = new FieldReadOnlyTextBox();
            FieldTrackBar fieldTrackBar2_3 = new FieldTrackBar();
            FieldNumericUpDown fieldNumericUpDown2_3 = new FieldNumericUpDown();
            FieldReadOnlyTextBox fieldReadOnlyTextBox2_4 = new FieldReadOnlyTextBox();
            FieldTrackBar fieldTrackBar2_4 = new FieldTrackBar();
            FieldNumericUpDown fieldNumericUpDown2_4 = new FieldNumericUpDown();
            FieldReadOnlyTextBox fieldReadOnlyTextBox2_5 = new FieldReadOnlyTextBox();
            FieldTrackBar fieldTrackBar2_5 = new FieldTrackBar();
            FieldNumericUpDown fieldNumericUpDown2_5 = new FieldNumericUpDown();
            FieldReadOnlyTextBox fieldReadOnlyTextBox2_6 = new FieldReadOnlyTextBox();
            FieldComboBox fieldComboBox2_6 = new FieldComboBox();
            ((ISupportInitialize)(fieldTrackBar2_1)).BeginInit();
            ((ISupportInitialize)(fieldNumericUpDown2_1)).BeginInit();
            ((ISupportInitialize)(fieldTrackBar2_2)).BeginInit();
            ((ISupportInitialize)(fieldNumericUpDown2_2)).BeginInit();
            ((ISupportInitialize)(fieldTrackBar2_3)).BeginInit();
            ((ISupportInitialize)(fieldNumericUpDown2_3)).BeginInit();
            ((ISupportInitialize)(fieldTrackBar2_4)).BeginInit();
            ((ISupportInitialize)(fieldNumericUpDown2_4)).BeginInit();
            ((ISupportInitialize)(fieldTrackBar2_5)).BeginInit();
            ((ISupportInitialize)(fieldNumericUpDown2_5)).BeginInit();
            panel2.SuspendLayout();
            this.SuspendLayout();
            //
            // label2
            //
            label2.BackColor = Color.Black;
            label2.BorderStyle = BorderStyle.FixedSingle;
            label2.Font = new Font("MS UI Gothic", 2.25F);
            label2.ImeMode = ImeMode.NoControl;
            label2.Location = new Point(3, 0);
            label2.Name = "label2";
            label2.Size = new Size(810, 1);
            label2.TabIndex = 240;
            //
            // fieldReadOnlyTextBox2_1
            //
            fieldReadOnlyTextBox2_1.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox2_1.DeviceID = eDeviceID.DSP;
            fieldReadOnlyTextBox2_1.Location = new Point(3, 12);
            fieldReadOnlyTextBox2_1.Name = "fieldReadOnlyTextBox2_1";
            fieldReadOnlyTextBox2_1.OffsetAddress = 28;
            fieldReadOnlyTextBox2_1.ReadOnly = true;
            fieldReadOnlyTextBox2_1.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox2_1.Size = new Size(332, 12);
            fieldReadOnlyTextBox2_1.StartBit = 0;
            fieldReadOnlyTextBox2_1.TabIndex = 241;
            fieldReadOnlyTextBox2_1.TabStop = false;
            fieldReadOnlyTextBox2_1.Text = "Marker limit start X0";
            //
            // fieldTrackBar2_1
            //
            fieldTrackBar2_1.AutoSize = false;
            fieldTrackBar2_1.DeviceID = eDeviceID.DSP;
            fieldTrackBar2_1.ImeMode = ImeMode.NoControl;
            fieldTrackBar2_1.LargeChange = 40;
            fieldTrackBar2_1.Location = new Point(341, 10);
            fieldTrackBar2_1.Maximum = 640;
            fieldTrackBar2_1.Name = "fieldTrackBar2_1";
            fieldTrackBar2_1.OffsetAddress = 28;
            fieldTrackBar2_1.Size = new Size(395, 19);
            fieldTrackBar2_1.StartBit = 0;
            fieldTrackBar2_1.TabIndex = 242;
            fieldTrackBar2_1.TickFrequency = 40;
            //
            // fieldNumericUpDown2_1
            //
            fieldNumericUpDown2_1.DeviceID = eDeviceID.DSP;
            fieldNumericUpDown2_1.Location = new Point(742, 8);
            fieldNumericUpDown2_1.Maximum = new decimal(new int[] { 640, 0, 0, 0 });
            fieldNumericUpDown2_1.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown2_1.Name = "fieldNumericUpDown2_1";
            fieldNumericUpDown2_1.OffsetAddress = 28;
            fieldNumericUpDown2_1.Size = new Size(69, 19);
            fieldNumericUpDown2_1.StartBit = 0;
            fieldNumericUpDown2_1.TabIndex = 243;
            fieldNumericUpDown2_1.TextAlign = HorizontalAlignment.Right;
            //
            // fieldReadOnlyTextBox2_2
            //
            fieldReadOnlyTextBox2_2.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox2_2.DeviceID = eDeviceID.DSP;
            fieldReadOnlyTextBox2_2.Location = new Point(3, 39);
            fieldReadOnlyTextBox2_2.Name = "fieldReadOnlyTextBox2_2";
            fieldReadOnlyTextBox2_2.OffsetAddress = 30;
            fieldReadOnlyTextBox2_2.ReadOnly = true;
            fieldReadOnlyTextBox2_2.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox2_2.Size = new Size(332, 12);
            fieldReadOnlyTextBox2_2.StartBit = 0;
            fieldReadOnlyTextBox2_2.TabIndex = 244;
            fieldReadOnlyTextBox2_2.TabStop = false;
            fieldReadOnlyTextBox2_2.Text = "Marker limit start Y0";
            //
            // fieldTrackBar2_2
            //
            fieldTrackBar2_2.AutoSize = false;
            fieldTrackBar2_2.DeviceID = eDeviceID.DSP;
            fieldTrackBar2_2.ImeMode = ImeMode.NoControl;
            fieldTrackBar2_2.LargeChange = 30;
            fieldTrackBar2_2.Location = new Point(341, 37);
            fieldTrackBar2_2.Maximum = 480;
            fieldTrackBar2_2.Name = "fieldTrackBar2_2";
            fieldTrackBar2_2.OffsetAddress = 30;
            fieldTrackBar2_2.Size = new Size(395, 19);
            fieldTrackBar2_2.StartBit = 0;
            fieldTrackBar2_2.TabIndex = 245;
            fieldTrackBar2_2.TickFrequency = 30;
            //
            // fieldNumericUpDown2_2
            //
            fieldNumericUpDown2_2.DeviceID = eDeviceID.DSP;
            fieldNumericUpDown2_2.Location = new Point(742, 35);
            fieldNumericUpDown2_2.Maximum = new decimal(new int[] { 480, 0, 0, 0 });
            fieldNumericUpDown2_2.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown2_2.Name = "fieldNumericUpDown2_2";
            fieldNumericUpDown2_2.OffsetAddress = 30;
            fieldNumericUpDown2_2.Size = new Size(69, 19);
            fieldNumericUpDown2_2.StartBit = 0;
            fieldNumericUpDown2_2.TabIndex = 246;
            fieldNumericUpDown2_2.TextAlign = HorizontalAlignment.Right;
            //
            // fieldReadOnlyTextBox2_3
            //
            fieldReadOnlyTextBox2_3.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox2_3.DeviceID = eDeviceID.DSP;
            fieldReadOnlyTextBox2_3.Location = new Point(3, 66);
            fieldReadOnlyTextBox2_3.Name = "fieldReadOnlyTextBox2_3";
            fieldReadOnlyTextBox2_3.OffsetAddress = 44;
            fieldReadOnlyTextBox2_3.ReadOnly = true;
            fieldReadOnlyTextBox2_3.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox2_3.Size = new Size(332, 12);
            fieldReadOnlyTextBox2_3.StartBit = 0;
            fieldReadOnlyTextBox2_3.TabIndex = 247;
            fieldReadOnlyTextBox2_3.TabStop = false;
            fieldReadOnlyTextBox2_3.Text = "Marker limit start X1";
            //
            // fieldTrackBar2_3
            //
            fieldTrackBar2_3.AutoSize = false;
            fieldTrackBar2_3.DeviceID = eDeviceID.DSP;
            fieldTrackBar2_3.ImeMode = ImeMode.NoControl;
            fieldTrackBar2_3.LargeChange = 80;
            fieldTrackBar2_3.Location = new Point(341, 64);
            fieldTrackBar2_3.Maximum = 1280;
            fieldTrackBar2_3.Name = "fieldTrackBar2_3";
            fieldTrackBar2_3.OffsetAddress = 44;
            fieldTrackBar2_3.Size = new Size(395, 19);
            fieldTrackBar2_3.StartBit = 0;
            fieldTrackBar2_3.TabIndex = 248;
            fieldTrackBar2_3.TickFrequency = 80;
            //
            // fieldNumericUpDown2_3
            //
            fieldNumericUpDown2_3.DeviceID = eDeviceID.DSP;
            fieldNumericUpDown2_3.Location = new Point(742, 62);
            fieldNumericUpDown2_3.Maximum = new decimal(new int[] { 1280, 0, 0, 0 });
            fieldNumericUpDown2_3.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown2_3.Name = "fieldNumericUpDown2_3";
            fieldNumericUpDown2_3.OffsetAddress = 44;
            fieldNumericUpDown2_3.Size = new Size(69, 19);
            fieldNumericUpDown2_3.StartBit = 0;
            fieldNumericUpDown2_3.TabIndex = 249;
            fieldNumericUpDown2_3.TextAlign = HorizontalAlignment.Right;
            //
            // fieldReadOnlyTextBox2_4
            //
            fieldReadOnlyTextBox2_4.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox2_4.DeviceID = eDeviceID.DSP;
            fieldReadOnlyTextBox2_4.Location = new Point(3, 93);
            fieldReadOnlyTextBox2_4.Name = "fieldReadOnlyTextBox2_4";
            fieldReadOnlyTextBox2_4.OffsetAddress = 46;
            fieldReadOnlyTextBox2_4.ReadOnly = true;
            fieldReadOnlyTextBox2_4.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox2_4.Size = new Size(332, 12);
            fieldReadOnlyTextBox2_4.StartBit = 0;
            fieldReadOnlyTextBox2_4.TabIndex = 250;
            fieldReadOnlyTextBox2_4.TabStop = false;
            fieldReadOnlyTextBox2_4.Text = "Marker limit start Y1";
            //
            // fieldTrackBar2_4
            //
            fieldTrackBar2_4.AutoSize = false;
            fieldTrackBar2_4.DeviceID = eDeviceID.DSP;
            fieldTrackBar2_4.ImeMode = ImeMode.NoControl;
            fieldTrackBar2_4.LargeChange = 45;
            fieldTrackBar2_4.Location = new Point(341, 91);
            fieldTrackBar2_4.Maximum = 720;
            fieldTrackBar2_4.Name = "fieldTrackBar2_4";
            fieldTrackBar2_4.OffsetAddress = 46;
            fieldTrackBar2_4.Size = new Size(395, 19);
            fieldTrackBar2_4.StartBit = 0;
            fieldTrackBar2_4.TabIndex = 251;
            fieldTrackBar2_4.TickFrequency = 45;
            //
            // fieldNumericUpDown2_4
            //
            fieldNumericUpDown2_4.DeviceID = eDeviceID.DSP;
            fieldNumericUpDown2_4.Location = new Point(742, 89);
            fieldNumericUpDown2_4.Maximum = new decimal(new int[] { 720, 0, 0, 0 });
            fieldNumericUpDown2_4.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown2_4.Name = "fieldNumericUpDown2_4";
            fieldNumericUpDown2_4.OffsetAddress = 46;
            fieldNumericUpDown2_4.Size = new Size(69, 19);
            fieldNumericUpDown2_4.StartBit = 0;
            fieldNumericUpDown2_4.TabIndex = 252;
            fieldNumericUpDown2_4.TextAlign = HorizontalAlignment.Right;
            //
            // fieldReadOnlyTextBox2_5
            //
            fieldReadOnlyTextBox2_5.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox2_5.DeviceID = eDeviceID.DSP;
            fieldReadOnlyTextBox2_5.Location = new Point(3, 120);
            fieldReadOnlyTextBox2_5.Name = "fieldReadOnlyTextBox2_5";
            fieldReadOnlyTextBox2_5.OffsetAddress = 65;
            fieldReadOnlyTextBox2_5.ReadOnly = true;
            fieldReadOnlyTextBox2_5.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox2_5.Size = new Size(332, 12);
            fieldReadOnlyTextBox2_5.StartBit = 0;
            fieldReadOnlyTextBox2_5.TabIndex = 253;
            fieldReadOnlyTextBox2_5.TabStop = false;
            fieldReadOnlyTextBox2_5.Text = "Marker number";
            //
            // fieldTrackBar2_5
            //
            fieldTrackBar2_5.AutoSize = false;
            fieldTrackBar2_5.DeviceID = eDeviceID.DSP;
            fieldTrackBar2_5.ImeMode = ImeMode.NoControl;
            fieldTrackBar2_5.LargeChange = 1;
            fieldTrackBar2_5.Location = new Point(341, 118);
            fieldTrackBar2_5.Maximum = 15;
            fieldTrackBar2_5.Name = "fieldTrackBar2_5";
            fieldTrackBar2_5.OffsetAddress = 65;
            fieldTrackBar2_5.Size = new Size(395, 19);
            fieldTrackBar2_5.StartBit = 0;
            fieldTrackBar2_5.TabIndex = 254;
            fieldTrackBar2_5.TickFrequency = 1;
            //
            // fieldNumericUpDown2_5
            //
            fieldNumericUpDown2_5.DeviceID = eDeviceID.DSP;
            fieldNumericUpDown2_5.Location = new Point(742, 116);
            fieldNumericUpDown2_5.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            fieldNumericUpDown2_5.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown2_5.Name = "fieldNumericUpDown2_5";
            fieldNumericUpDown2_5.OffsetAddress = 65;
            fieldNumericUpDown2_5.Size = new Size(69, 19);
            fieldNumericUpDown2_5.StartBit = 0;
            fieldNumericUpDown2_5.TabIndex = 255;
            fieldNumericUpDown2_5.TextAlign = HorizontalAlignment.Right;
            //
            // fieldReadOnlyTextBox2_6
            //
            fieldReadOnlyTextBox2_6.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox2_6.DeviceID = eDeviceID.DSP;
            fieldReadOnlyTextBox2_6.Location = new Point(3, 147);
            fieldReadOnlyTextBox2_6.Name = "fieldReadOnlyTextBox2_6";
            fieldReadOnlyTextBox2_6.OffsetAddress = 95;
            fieldReadOnlyTextBox2_6.ReadOnly = true;
            fieldReadOnlyTextBox2_6.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox2_6.Size = new Size(332, 12);
            fieldReadOnlyTextBox2_6.StartBit = 2;
            fieldReadOnlyTextBox2_6.TabIndex = 256;
            fieldReadOnlyTextBox2_6.TabStop = false;
            fieldReadOnlyTextBox2_6.Text = "Marker enable gamma";
            //
            // fieldComboBox2_6
            //
            fieldComboBox2_6.DeviceID = eDeviceID.DSP;
            fieldComboBox2_6.DrawMode = DrawMode.OwnerDrawFixed;
            fieldComboBox2_6.DropDownStyle = ComboBoxStyle.DropDownList;
            fieldComboBox2_6.FormattingEnabled = true;
            fieldComboBox2_6.Location = new Point(341, 144);
            fieldComboBox2_6.Name = "fieldComboBox2_6";
            fieldComboBox2_6.OffsetAddress = 95;
            fieldComboBox2_6.Size = new Size(257, 20);
            fieldComboBox2_6.StartBit = 2;
            fieldComboBox2_6.TabIndex = 257;
            //
            // panel2
            //
            panel2.Controls.Add(label2);
            panel2.Controls.Add(fieldReadOnlyTextBox2_1);
            panel2.Controls.Add(fieldTrackBar2_1);
            panel2.Controls.Add(fieldNumericUpDown2_1);
            panel2.Controls.Add(fieldReadOnlyTextBox2_2);
            panel2.Controls.Add(fieldTrackBar2_2);
            panel2.Controls.Add(fieldNumericUpDown2_2);
            panel2.Controls.Add(fieldReadOnlyTextBox2_3);
            panel2.Controls.Add(fieldTrackBar2_3);
            panel2.Controls.Add(fieldNumericUpDown2_3);
            panel2.Controls.Add(fieldReadOnlyTextBox2_4);
            panel2.Controls.Add(fieldTrackBar2_4);
            panel2.Controls.Add(fieldNumericUpDown2_4);
            panel2.Controls.Add(fieldReadOnlyTextBox2_5);
            panel2.Controls.Add(fieldTrackBar2_5);
            panel2.Controls.Add(fieldNumericUpDown2_5);
            panel2.Controls.Add(fieldReadOnlyTextBox2_6);
            panel2.Controls.Add(fieldComboBox2_6);
            panel2.Name = "panel2";
            panel2.Size = new Size(832, 178);
            panel2.TabIndex = 259;
            //
            // TabContent_Marker_2
            //
            // 基底クラスの内容 (自動スケーリング済み) の下に加える
            panel2.Location = new Point(0, this.Height);
            this.Controls.Add(panel2);
            this.Height += panel2.Height;
            this.Name = "TabContent_Marker_2";
            ((ISupportInitialize)(fieldTrackBar2_1)).EndInit();
            ((ISupportInitialize)(fieldNumericUpDown2_1)).EndInit();
            ((ISupportInitialize)(fieldTrackBar2_2)).EndInit();
            ((ISupportInitialize)(fieldNumericUpDown2_2)).EndInit();
            ((ISupportInitialize)(fieldTrackBar2_3)).EndInit();
            ((ISupportInitialize)(fieldNumericUpDown2_3)).EndInit();
            ((ISupportInitialize)(fieldTrackBar2_4)).EndInit();
            ((ISupportInitialize)(fieldNumericUpDown2_4)).EndInit();
            ((ISupportInitialize)(fieldTrackBar2_5)).EndInit();
            ((ISupportInitialize)(fieldNumericUpDown2_5)).EndInit();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
