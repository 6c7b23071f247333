namespace AF133Ctrl.TabPages
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using AF133Ctrl.FieldCtrls;

    partial class TabContent_Marker_1
    {
        #region コンポーネント デザイナで生成されたコード

        private void InitializeComponent()
        {
            Panel panel1 = new Panel();
            Label label1 = new Label();
            FieldReadOnlyTextBox fieldReadOnlyTextBox1_1 = new FieldReadOnlyTextBox();
            FieldTrackBar fieldTrackBar1_1 = new FieldTrackBar();
            FieldNumericUpDown fieldNumericUpDown1_1 = new FieldNumericUpDown();
            FieldReadOnlyTextBox fieldReadOnlyTextBox1_2 = new FieldReadOnlyTextBox();
            FieldTrackBar fieldTrackBar1_2 = new FieldTrackBar();
            FieldNumericUpDown fieldNumericUpDown1_2 = new FieldNumericUpDown();
            FieldReadOnlyTextBox fieldReadOnlyTextBox1_3 = new FieldReadOnlyTextBox();
            FieldTrackBar fieldTrackBar1_3 = new FieldTrackBar();
            FieldNumericUpDown fieldNumericUpDown1_3 = new FieldNumericUpDown();
            FieldReadOnlyTextBox fieldReadOnlyTextBox1_4 = new FieldReadOnlyTextBox();
            FieldTrackBar fieldTrackBar1_4 = new FieldTrackBar();
            FieldNumericUpDown fieldNumericUpDown1_4 = new FieldNumericUpDown();
            FieldReadOnlyTextBox fieldReadOnlyTextBox1_5 = new FieldReadOnlyTextBox();
            FieldTrackBar fieldTrackBar1_5 = new FieldTrackBar();
            FieldNumericUpDown fieldNumericUpDown1_5 = new FieldNumericUpDown();
            FieldReadOnlyTextBox fieldReadOnlyTextBox1_6 = new FieldReadOnlyTextBox();
            FieldTrackBar fieldTrackBar1_6 = new FieldTrackBar();
            FieldNumericUpDown fieldNumericUpDown1_6 = new FieldNumericUpDown();
            ((ISupportInitialize)(fieldTrackBar1_1)).BeginInit();
            ((ISupportInitialize)(fieldNumericUpDown1_1)).BeginInit();
            ((ISupportInitialize)(fieldTrackBar1_2)).BeginInit();
            ((ISupportInitialize)(fieldNumericUpDown1_2)).BeginInit();
            ((ISupportInitialize)(fieldTrackBar1_3)).BeginInit();
            ((ISupportInitialize)(fieldNumericUpDown1_3)).BeginInit();
            ((ISupportInitialize)(fieldTrackBar1_4)).BeginInit();
            ((ISupportInitialize)(fieldNumericUpDown1_4)).BeginInit();
            ((ISupportInitialize)(fieldTrackBar1_5)).BeginInit();
            ((ISupportInitialize)(fieldNumericUpDown1_5)).BeginInit();
            ((ISupportInitialize)(fieldTrackBar1_6)).BeginInit();
            ((ISupportInitialize)(fieldNumericUpDown1_6)).BeginInit();
            panel1.SuspendLayout();
            this.SuspendLayout();
            //
            // label1
            //
            label1.BackColor = Color.Black;
            label1.BorderStyle = BorderStyle.FixedSingle;
            label1.Font = new Font("MS UI Gothic", 2.25F);
            label1.ImeMode = ImeMode.NoControl;
            label1.Location = new Point(3, 0);
            label1.Name = "label1";
            label1.Size = new Size(810, 1);
            label1.TabIndex = 200;
            //
            // fieldReadOnlyTextBox1_1
            //
            fieldReadOnlyTextBox1_1.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox1_1.DeviceID = eDeviceID.DSP;
            fieldReadOnlyTextBox1_1.Location = new Point(3, 12);
            fieldReadOnlyTextBox1_1.Name = "fieldReadOnlyTextBox1_1";
            fieldReadOnlyTextBox1_1.OffsetAddress = 90;
            fieldReadOnlyTextBox1_1.ReadOnly = true;
            fieldReadOnlyTextBox1_1.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox1_1.Size = new Size(332, 12);
            fieldReadOnlyTextBox1_1.StartBit = 0;
            fieldReadOnlyTextBox1_1.TabIndex = 201;
            fieldReadOnlyTextBox1_1.TabStop = false;
            fieldReadOnlyTextBox1_1.Text = "Marker limit end X0";
            //
            // fieldTrackBar1_1
            //
            fieldTrackBar1_1.AutoSize = false;
            fieldTrackBar1_1.DeviceID = eDeviceID.DSP;
            fieldTrackBar1_1.ImeMode = ImeMode.NoControl;
            fieldTrackBar1_1.LargeChange = 80;
            fieldTrackBar1_1.Location = new Point(341, 10);
            fieldTrackBar1_1.Maximum = 1280;
            fieldTrackBar1_1.Name = "fieldTrackBar1_1";
            fieldTrackBar1_1.OffsetAddress = 90;
            fieldTrackBar1_1.Size = new Size(395, 19);
            fieldTrackBar1_1.StartBit = 0;
            fieldTrackBar1_1.TabIndex = 202;
            fieldTrackBar1_1.TickFrequency = 80;
            //
            // fieldNumericUpDown1_1
            //
            fieldNumericUpDown1_1.DeviceID = eDeviceID.DSP;
            fieldNumericUpDown1_1.Location = new Point(742, 8);
            fieldNumericUpDown1_1.Maximum = new decimal(new int[] { 1280, 0, 0, 0 });
            fieldNumericUpDown1_1.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown1_1.Name = "fieldNumericUpDown1_1";
            fieldNumericUpDown1_1.OffsetAddress = 90;
            fieldNumericUpDown1_1.Size = new Size(69, 19);
            fieldNumericUpDown1_1.StartBit = 0;
            fieldNumericUpDown1_1.TabIndex = 203;
            fieldNumericUpDown1_1.TextAlign = HorizontalAlignment.Right;
            //
            // fieldReadOnlyTextBox1_2
            //
            fieldReadOnlyTextBox1_2.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox1_2.DeviceID = eDeviceID.DSP;
            fieldReadOnlyTextBox1_2.Location = new Point(3, 39);
            fieldReadOnlyTextBox1_2.Name = "fieldReadOnlyTextBox1_2";
            fieldReadOnlyTextBox1_2.OffsetAddress = 92;
            fieldReadOnlyTextBox1_2.ReadOnly = true;
            fieldReadOnlyTextBox1_2.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox1_2.Size = new Size(332, 12);
            fieldReadOnlyTextBox1_2.StartBit = 0;
            fieldReadOnlyTextBox1_2.TabIndex = 204;
            fieldReadOnlyTextBox1_2.TabStop = false;
            fieldReadOnlyTextBox1_2.Text = "Marker limit end X1";
            //
            // fieldTrackBar1_2
            //
            fieldTrackBar1_2.AutoSize = false;
            fieldTrackBar1_2.DeviceID = eDeviceID.DSP;
            fieldTrackBar1_2.ImeMode = ImeMode.NoControl;
            fieldTrackBar1_2.LargeChange = 80;
            fieldTrackBar1_2.Location = new Point(341, 37);
            fieldTrackBar1_2.Maximum = 1280;
            fieldTrackBar1_2.Name = "fieldTrackBar1_2";
            fieldTrackBar1_2.OffsetAddress = 92;
            fieldTrackBar1_2.Size = new Size(395, 19);
            fieldTrackBar1_2.StartBit = 0;
            fieldTrackBar1_2.TabIndex = 205;
            fieldTrackBar1_2.TickFrequency = 80;
            //
            // fieldNumericUpDown1_2
            //
            fieldNumericUpDown1_2.DeviceID = eDeviceID.DSP;
            fieldNumericUpDown1_2.Location = new Point(742, 35);
            fieldNumericUpDown1_2.Maximum = new decimal(new int[] { 1280, 0, 0, 0 });
            fieldNumericUpDown1_2.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown1_2.Name = "fieldNumericUpDown1_2";
            fieldNumericUpDown1_2.OffsetAddress = 92;
            fieldNumericUpDown1_2.Size = new Size(69, 19);
            fieldNumericUpDown1_2.StartBit = 0;
            fieldNumericUpDown1_2.TabIndex = 206;
            fieldNumericUpDown1_2.TextAlign = HorizontalAlignment.Right;
            //
            // fieldReadOnlyTextBox1_3
            //
            fieldReadOnlyTextBox1_3.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox1_3.DeviceID = eDeviceID.DSP;
            fieldReadOnlyTextBox1_3.Location = new Point(3, 66);
            fieldReadOnlyTextBox1_3.Name = "fieldReadOnlyTextBox1_3";
            fieldReadOnlyTextBox1_3.OffsetAddress = 84;
            fieldReadOnlyTextBox1_3.ReadOnly = true;
            fieldReadOnlyTextBox1_3.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox1_3.Size = new Size(332, 12);
            fieldReadOnlyTextBox1_3.StartBit = 0;
            fieldReadOnlyTextBox1_3.TabIndex = 207;
            fieldReadOnlyTextBox1_3.TabStop = false;
            fieldReadOnlyTextBox1_3.Text = "Marker limit end Y0";
            //
            // fieldTrackBar1_3
            //
            fieldTrackBar1_3.AutoSize = false;
            fieldTrackBar1_3.DeviceID = eDeviceID.DSP;
            fieldTrackBar1_3.ImeMode = ImeMode.NoControl;
            fieldTrackBar1_3.LargeChange = 45;
            fieldTrackBar1_3.Location = new Point(341, 64);
            fieldTrackBar1_3.Maximum = 720;
            fieldTrackBar1_3.Name = "fieldTrackBar1_3";
            fieldTrackBar1_3.OffsetAddress = 84;
            fieldTrackBar1_3.Size = new Size(395, 19);
            fieldTrackBar1_3.StartBit = 0;
            fieldTrackBar1_3.TabIndex = 208;
            fieldTrackBar1_3.TickFrequency = 45;
            //
            // fieldNumericUpDown1_3
            //
            fieldNumericUpDown1_3.DeviceID = eDeviceID.DSP;
            fieldNumericUpDown1_3.Location = new Point(742, 62);
            fieldNumericUpDown1_3.Maximum = new decimal(new int[] { 720, 0, 0, 0 });
            fieldNumericUpDown1_3.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown1_3.Name = "fieldNumericUpDown1_3";
            fieldNumericUpDown1_3.OffsetAddress = 84;
            fieldNumericUpDown1_3.Size = new Size(69, 19);
            fieldNumericUpDown1_3.StartBit = 0;
            fieldNumericUpDown1_3.TabIndex = 209;
            fieldNumericUpDown1_3.TextAlign = HorizontalAlignment.Right;
            //
            // fieldReadOnlyTextBox1_4
            //
            fieldReadOnlyTextBox1_4.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox1_4.DeviceID = eDeviceID.DSP;
            fieldReadOnlyTextBox1_4.Location = new Point(3, 93);
            fieldReadOnlyTextBox1_4.Name = "fieldReadOnlyTextBox1_4";
            fieldReadOnlyTextBox1_4.OffsetAddress = 86;
            fieldReadOnlyTextBox1_4.ReadOnly = true;
            fieldReadOnlyTextBox1_4.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox1_4.Size = new Size(332, 12);
            fieldReadOnlyTextBox1_4.StartBit = 0;
            fieldReadOnlyTextBox1_4.TabIndex = 210;
            fieldReadOnlyTextBox1_4.TabStop = false;
            fieldReadOnlyTextBox1_4.Text = "Marker limit end Y1";
            //
            // fieldTrackBar1_4
            //
            fieldTrackBar1_4.AutoSize = false;
            fieldTrackBar1_4.DeviceID = eDeviceID.DSP;
            fieldTrackBar1_4.ImeMode = ImeMode.NoControl;
            fieldTrackBar1_4.LargeChange = 45;
            fieldTrackBar1_4.Location = new Point(341, 91);
            fieldTrackBar1_4.Maximum = 720;
            fieldTrackBar1_4.Name = "fieldTrackBar1_4";
            fieldTrackBar1_4.OffsetAddress = 86;
            fieldTrackBar1_4.Size = new Size(395, 19);
            fieldTrackBar1_4.StartBit = 0;
            fieldTrackBar1_4.TabIndex = 211;
            fieldTrackBar1_4.TickFrequency = 45;
            //
            // fieldNumericUpDown1_4
            //
            fieldNumericUpDown1_4.DeviceID = eDeviceID.DSP;
            fieldNumericUpDown1_4.Location = new Point(742, 89);
            fieldNumericUpDown1_4.Maximum = new decimal(new int[] { 720, 0, 0, 0 });
            fieldNumericUpDown1_4.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown1_4.Name = "fieldNumericUpDown1_4";
            fieldNumericUpDown1_4.OffsetAddress = 86;
            fieldNumericUpDown1_4.Size = new Size(69, 19);
            fieldNumericUpDown1_4.StartBit = 0;
            fieldNumericUpDown1_4.TabIndex = 212;
            fieldNumericUpDown1_4.TextAlign = HorizontalAlignment.Right;
            //
            // fieldReadOnlyTextBox1_5
            //
            fieldReadOnlyTextBox1_5.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox1_5.DeviceID = eDeviceID.DSP;
            fieldReadOnlyTextBox1_5.Location = new Point(3, 120);
            fieldReadOnlyTextBox1_5.Name = "fieldReadOnlyTextBox1_5";
            fieldReadOnlyTextBox1_5.OffsetAddress = 94;
            fieldReadOnlyTextBox1_5.ReadOnly = true;
            fieldReadOnlyTextBox1_5.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox1_5.Size = new Size(332, 12);
            fieldReadOnlyTextBox1_5.StartBit = 0;
            fieldReadOnlyTextBox1_5.TabIndex = 213;
            fieldReadOnlyTextBox1_5.TabStop = false;
            fieldReadOnlyTextBox1_5.Text = "Marker limit end Z0";
            //
            // fieldTrackBar1_5
            //
            fieldTrackBar1_5.AutoSize = false;
            fieldTrackBar1_5.DeviceID = eDeviceID.DSP;
            fieldTrackBar1_5.ImeMode = ImeMode.NoControl;
            fieldTrackBar1_5.LargeChange = 1;
            fieldTrackBar1_5.Location = new Point(341, 118);
            fieldTrackBar1_5.Maximum = 15;
            fieldTrackBar1_5.Name = "fieldTrackBar1_5";
            fieldTrackBar1_5.OffsetAddress = 94;
            fieldTrackBar1_5.Size = new Size(395, 19);
            fieldTrackBar1_5.StartBit = 0;
            fieldTrackBar1_5.TabIndex = 214;
            fieldTrackBar1_5.TickFrequency = 1;
            //
            // fieldNumericUpDown1_5
            //
            fieldNumericUpDown1_5.DeviceID = eDeviceID.DSP;
            fieldNumericUpDown1_5.Location = new Point(742, 116);
            fieldNumericUpDown1_5.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            fieldNumericUpDown1_5.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown1_5.Name = "fieldNumericUpDown1_5";
            fieldNumericUpDown1_5.OffsetAddress = 94;
            fieldNumericUpDown1_5.Size = new Size(69, 19);
            fieldNumericUpDown1_5.StartBit = 0;
            fieldNumericUpDown1_5.TabIndex = 215;
            fieldNumericUpDown1_5.TextAlign = HorizontalAlignment.Right;
            //
            // fieldReadOnlyTextBox1_6
            //
            fieldReadOnlyTextBox1_6.BorderStyle = BorderStyle.None;
            fieldReadOnlyTextBox1_6.DeviceID = eDeviceID.DSP;
            fieldReadOnlyTextBox1_6.Location = new Point(3, 147);
            fieldReadOnlyTextBox1_6.Name = "fieldReadOnlyTextBox1_6";
            fieldReadOnlyTextBox1_6.OffsetAddress = 94;
            fieldReadOnlyTextBox1_6.ReadOnly = true;
            fieldReadOnlyTextBox1_6.SerialRelatedAddressCount = 0;
            fieldReadOnlyTextBox1_6.Size = new Size(332, 12);
            fieldReadOnlyTextBox1_6.StartBit = 4;
            fieldReadOnlyTextBox1_6.TabIndex = 216;
            fieldReadOnlyTextBox1_6.TabStop = false;
            fieldReadOnlyTextBox1_6.Text = "Marker limit end Z1";
            //
            // fieldTrackBar1_6
            //
            fieldTrackBar1_6.AutoSize = false;
            fieldTrackBar1_6.DeviceID = eDeviceID.DSP;
            fieldTrackBar1_6.ImeMode = ImeMode.NoControl;
            fieldTrackBar1_6.LargeChange = 1;
            fieldTrackBar1_6.Location = new Point(341, 145);
            fieldTrackBar1_6.Maximum = 15;
            fieldTrackBar1_6.Name = "fieldTrackBar1_6";
            fieldTrackBar1_6.OffsetAddress = 94;
            fieldTrackBar1_6.Size = new Size(395, 19);
            fieldTrackBar1_6.StartBit = 4;
            fieldTrackBar1_6.TabIndex = 217;
            fieldTrackBar1_6.TickFrequency = 1;
            //
            // fieldNumericUpDown1_6
            //
            fieldNumericUpDown1_6.DeviceID = eDeviceID.DSP;
            fieldNumericUpDown1_6.Location = new Point(742, 143);
            fieldNumericUpDown1_6.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            fieldNumericUpDown1_6.MoveNextCtrlByEnterKey = true;
            fieldNumericUpDown1_6.Name = "fieldNumericUpDown1_6";
            fieldNumericUpDown1_6.OffsetAddress = 94;
            fieldNumericUpDown1_6.Size = new Size(69, 19);
            fieldNumericUpDown1_6.StartBit = 4;
            fieldNumericUpDown1_6.TabIndex = 218;
            fieldNumericUpDown1_6.TextAlign = HorizontalAlignment.Right;
            //
            // panel1
            //
            panel1.Controls.Add(label1);
            panel1.Controls.Add(fieldReadOnlyTextBox1_1);
            panel1.Controls.Add(fieldTrackBar1_1);
            panel1.Controls.Add(fieldNumericUpDown1_1);
            panel1.Controls.Add(fieldReadOnlyTextBox1_2);
            panel1.Controls.Add(fieldTrackBar1_2);
            panel1.Controls.Add(fieldNumericUpDown1_2);
            panel1.Controls.Add(fieldReadOnlyTextBox1_3);
            panel1.Controls.Add(fieldTrackBar1_3);
            panel1.Controls.Add(fieldNumericUpDown1_3);
            panel1.Controls.Add(fieldReadOnlyTextBox1_4);
            panel1.Controls.Add(fieldTrackBar1_4);
            panel1.Controls.Add(fieldNumericUpDown1_4);
            panel1.Controls.Add(fieldReadOnlyTextBox1_5);
            panel1.Controls.Add(fieldTrackBar1_5);
            panel1.Controls.Add(fieldNumericUpDown1_5);
            panel1.Controls.Add(fieldReadOnlyTextBox1_6);
            panel1.Controls.Add(fieldTrackBar1_6);
            panel1.Controls.Add(fieldNumericUpDown1_6);
            panel1.Name = "panel1";
            panel1.Size = new Size(832, 178);
            panel1.TabIndex = 219;
            //
            // TabContent_Marker_1
            //
            // 基底クラスの内容 (自動スケーリング済み) の下に加える
            panel1.Location = new Point(0, this.Height);
            this.Controls.Add(panel1);
            this.Height += panel1.Height;
            this.Name = "TabContent_Marker_1";
            ((ISupportInitialize)(fieldTrackBar1_1)).EndInit();
            ((ISupportInitialize)(fieldNumericUpDown1_1)).EndInit();
            ((ISupportInitialize)(fieldTrackBar1_2)).EndInit();
            ((ISupportInitialize)(fieldNumericUpDown1_2)).EndInit();
            ((ISupportInitialize)(fieldTrackBar1_3)).EndInit();
            ((ISupportInitialize)(fieldNumericUpDown1_3)).EndInit();
            ((ISupportInitialize)(fieldTrackBar1_4)).EndInit();
            ((ISupportInitialize)(fieldNumericUpDown1_4)).EndInit();
            ((ISupportInitialize)(fieldTrackBar1_5)).EndInit();
            ((ISupportInitialize)(fieldNumericUpDown1_5)).EndInit();
            ((ISupportInitialize)(fieldTrackBar1_6)).EndInit();
            ((ISupportInitialize)(fieldNumericUpDown1_6)).EndInit();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
