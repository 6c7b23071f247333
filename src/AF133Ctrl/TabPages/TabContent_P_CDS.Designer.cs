namespace AF133Ctrl.TabPages
{
	partial class TabContent_P_CDS
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.listCDSView = new AF133Ctrl.FieldCtrls.EditListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderCDSAddress = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderCDSData = new System.Windows.Forms.ColumnHeader();
			this.textBox = new System.Windows.Forms.TextBox();
			this.btnSendToCDS = new System.Windows.Forms.Button();
			this.btnCDSAddData = new System.Windows.Forms.Button();
			this.btnCDSRemoveData = new System.Windows.Forms.Button();
			this.numericUpDownAddress = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownData = new System.Windows.Forms.NumericUpDown();
			this.btnListViewToTextBox = new System.Windows.Forms.Button();
			this.btnTextBoxToListView = new System.Windows.Forms.Button();
			this.btnClearListView = new System.Windows.Forms.Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.cdsParamForEachFPS1 = new CDSParamForEachFPS();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.cdsParamForEachFPS2 = new CDSParamForEachFPS();
			this.fieldNumericUpDown29 = new AF133Ctrl.FieldCtrls.FieldNumericUpDown();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox31 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			AF133Ctrl.FieldCtrls.FieldTrackBar fieldTrackBar29 = new AF133Ctrl.FieldCtrls.FieldTrackBar();
			AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox30 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox1 = new AF133Ctrl.FieldCtrls.FieldComboBox();
			AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox28 = new AF133Ctrl.FieldCtrls.FieldReadOnlyTextBox();
			AF133Ctrl.FieldCtrls.FieldComboBox fieldComboBox3 = new AF133Ctrl.FieldCtrls.FieldComboBox();
			((System.ComponentModel.ISupportInitialize)(fieldTrackBar29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownData)).BeginInit();
			this.panel1.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown29)).BeginInit();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// fieldReadOnlyTextBox31
			// 
			fieldReadOnlyTextBox31.BorderStyle = System.Windows.Forms.BorderStyle.None;
			fieldReadOnlyTextBox31.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
			fieldReadOnlyTextBox31.Location = new System.Drawing.Point(13, 149);
			fieldReadOnlyTextBox31.Name = "fieldReadOnlyTextBox31";
			fieldReadOnlyTextBox31.OffsetAddress = 900;
			fieldReadOnlyTextBox31.ReadOnly = true;
			fieldReadOnlyTextBox31.SerialRelatedAddressCount = 0;
			fieldReadOnlyTextBox31.Size = new System.Drawing.Size(229, 12);
			fieldReadOnlyTextBox31.StartBit = 0;
			fieldReadOnlyTextBox31.TabIndex = 533;
			fieldReadOnlyTextBox31.TabStop = false;
			fieldReadOnlyTextBox31.Text = "CDS test pattern value";
			// 
			// fieldTrackBar29
			// 
			fieldTrackBar29.AutoSize = false;
			fieldTrackBar29.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
			fieldTrackBar29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			fieldTrackBar29.LargeChange = 127;
			fieldTrackBar29.Location = new System.Drawing.Point(248, 149);
			fieldTrackBar29.Maximum = 2047;
			fieldTrackBar29.Name = "fieldTrackBar29";
			fieldTrackBar29.OffsetAddress = 900;
			fieldTrackBar29.Size = new System.Drawing.Size(395, 19);
			fieldTrackBar29.SmallChange = 7;
			fieldTrackBar29.StartBit = 0;
			fieldTrackBar29.TabIndex = 532;
			fieldTrackBar29.TickFrequency = 127;
			// 
			// fieldReadOnlyTextBox30
			// 
			fieldReadOnlyTextBox30.BorderStyle = System.Windows.Forms.BorderStyle.None;
			fieldReadOnlyTextBox30.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
			fieldReadOnlyTextBox30.Location = new System.Drawing.Point(13, 122);
			fieldReadOnlyTextBox30.Name = "fieldReadOnlyTextBox30";
			fieldReadOnlyTextBox30.OffsetAddress = 896;
			fieldReadOnlyTextBox30.ReadOnly = true;
			fieldReadOnlyTextBox30.SerialRelatedAddressCount = 0;
			fieldReadOnlyTextBox30.Size = new System.Drawing.Size(229, 12);
			fieldReadOnlyTextBox30.StartBit = 6;
			fieldReadOnlyTextBox30.TabIndex = 531;
			fieldReadOnlyTextBox30.TabStop = false;
			fieldReadOnlyTextBox30.Text = "CDS test pattern";
			// 
			// fieldComboBox1
			// 
			fieldComboBox1.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
			fieldComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			fieldComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fieldComboBox1.FormattingEnabled = true;
			fieldComboBox1.Location = new System.Drawing.Point(248, 119);
			fieldComboBox1.Name = "fieldComboBox1";
			fieldComboBox1.OffsetAddress = 896;
			fieldComboBox1.Size = new System.Drawing.Size(257, 20);
			fieldComboBox1.StartBit = 6;
			fieldComboBox1.TabIndex = 530;
			// 
			// fieldReadOnlyTextBox28
			// 
			fieldReadOnlyTextBox28.BorderStyle = System.Windows.Forms.BorderStyle.None;
			fieldReadOnlyTextBox28.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
			fieldReadOnlyTextBox28.Location = new System.Drawing.Point(13, 96);
			fieldReadOnlyTextBox28.Name = "fieldReadOnlyTextBox28";
			fieldReadOnlyTextBox28.OffsetAddress = 896;
			fieldReadOnlyTextBox28.ReadOnly = true;
			fieldReadOnlyTextBox28.SerialRelatedAddressCount = 0;
			fieldReadOnlyTextBox28.Size = new System.Drawing.Size(229, 12);
			fieldReadOnlyTextBox28.StartBit = 7;
			fieldReadOnlyTextBox28.TabIndex = 529;
			fieldReadOnlyTextBox28.TabStop = false;
			fieldReadOnlyTextBox28.Text = "Power on CDS setting";
			// 
			// fieldComboBox3
			// 
			fieldComboBox3.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
			fieldComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			fieldComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fieldComboBox3.FormattingEnabled = true;
			fieldComboBox3.Location = new System.Drawing.Point(248, 93);
			fieldComboBox3.Name = "fieldComboBox3";
			fieldComboBox3.OffsetAddress = 896;
			fieldComboBox3.Size = new System.Drawing.Size(257, 20);
			fieldComboBox3.StartBit = 7;
			fieldComboBox3.TabIndex = 528;
			// 
			// listCDSView
			// 
			this.listCDSView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.columnHeader1,
			this.columnHeaderCDSAddress,
			this.columnHeaderCDSData});
			this.listCDSView.ColumnSizeLock = new bool[] {
			true,
			true,
			true};
			this.listCDSView.DoubleClickActivation = false;
			this.listCDSView.FullRowSelect = true;
			this.listCDSView.GridLines = true;
			this.listCDSView.Location = new System.Drawing.Point(0, 0);
			this.listCDSView.Name = "listCDSView";
			this.listCDSView.Size = new System.Drawing.Size(199, 538);
			this.listCDSView.TabIndex = 0;
			this.listCDSView.UseCompatibleStateImageBehavior = false;
			this.listCDSView.View = System.Windows.Forms.View.Details;
			this.listCDSView.SubItemClicked += new AF133Ctrl.FieldCtrls.SubItemEventHandler(this.listCDSView_SubItemClicked);
			this.listCDSView.SubItemEndEditing += new AF133Ctrl.FieldCtrls.SubItemEndEditingEventHandler(this.listCDSView_SubItemEndEditing);
			// 
			// columnHeader1
			// 
			this.columnHeader1.Width = 0;
			// 
			// columnHeaderCDSAddress
			// 
			this.columnHeaderCDSAddress.Text = "Address";
			this.columnHeaderCDSAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeaderCDSAddress.Width = 77;
			// 
			// columnHeaderCDSData
			// 
			this.columnHeaderCDSData.Text = "Data";
			this.columnHeaderCDSData.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeaderCDSData.Width = 94;
			// 
			// textBox
			// 
			this.textBox.Location = new System.Drawing.Point(298, 0);
			this.textBox.Multiline = true;
			this.textBox.Name = "textBox";
			this.textBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.textBox.Size = new System.Drawing.Size(435, 538);
			this.textBox.TabIndex = 1;
			// 
			// btnSendToCDS
			// 
			this.btnSendToCDS.Location = new System.Drawing.Point(84, 39);
			this.btnSendToCDS.Name = "btnSendToCDS";
			this.btnSendToCDS.Size = new System.Drawing.Size(75, 23);
			this.btnSendToCDS.TabIndex = 2;
			this.btnSendToCDS.Text = "Send";
			this.btnSendToCDS.UseVisualStyleBackColor = true;
			this.btnSendToCDS.Click += new System.EventHandler(this.btnSendToCDS_Click);
			// 
			// btnCDSAddData
			// 
			this.btnCDSAddData.Location = new System.Drawing.Point(3, 10);
			this.btnCDSAddData.Name = "btnCDSAddData";
			this.btnCDSAddData.Size = new System.Drawing.Size(75, 23);
			this.btnCDSAddData.TabIndex = 3;
			this.btnCDSAddData.Text = "Add";
			this.btnCDSAddData.UseVisualStyleBackColor = true;
			this.btnCDSAddData.Click += new System.EventHandler(this.btnCDSAddData_Click);
			// 
			// btnCDSRemoveData
			// 
			this.btnCDSRemoveData.Location = new System.Drawing.Point(3, 39);
			this.btnCDSRemoveData.Name = "btnCDSRemoveData";
			this.btnCDSRemoveData.Size = new System.Drawing.Size(75, 23);
			this.btnCDSRemoveData.TabIndex = 4;
			this.btnCDSRemoveData.Text = "Remove";
			this.btnCDSRemoveData.UseVisualStyleBackColor = true;
			this.btnCDSRemoveData.Click += new System.EventHandler(this.btnCDSRemoveData_Click);
			// 
			// numericUpDownAddress
			// 
			this.numericUpDownAddress.Hexadecimal = true;
			this.numericUpDownAddress.Location = new System.Drawing.Point(3, 31);
			this.numericUpDownAddress.Maximum = new decimal(new int[] {
			4095,
			0,
			0,
			0});
			this.numericUpDownAddress.Name = "numericUpDownAddress";
			this.numericUpDownAddress.Size = new System.Drawing.Size(80, 19);
			this.numericUpDownAddress.TabIndex = 5;
			this.numericUpDownAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownAddress.Visible = false;
			// 
			// numericUpDownData
			// 
			this.numericUpDownData.Hexadecimal = true;
			this.numericUpDownData.Location = new System.Drawing.Point(81, 31);
			this.numericUpDownData.Maximum = new decimal(new int[] {
			268435455,
			0,
			0,
			0});
			this.numericUpDownData.Name = "numericUpDownData";
			this.numericUpDownData.Size = new System.Drawing.Size(78, 19);
			this.numericUpDownData.TabIndex = 6;
			this.numericUpDownData.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownData.Visible = false;
			// 
			// btnListViewToTextBox
			// 
			this.btnListViewToTextBox.Location = new System.Drawing.Point(6, 27);
			this.btnListViewToTextBox.Name = "btnListViewToTextBox";
			this.btnListViewToTextBox.Size = new System.Drawing.Size(75, 23);
			this.btnListViewToTextBox.TabIndex = 7;
			this.btnListViewToTextBox.Text = "->";
			this.btnListViewToTextBox.UseVisualStyleBackColor = true;
			this.btnListViewToTextBox.Click += new System.EventHandler(this.btnListViewToTextBox_Click);
			// 
			// btnTextBoxToListView
			// 
			this.btnTextBoxToListView.Location = new System.Drawing.Point(6, 56);
			this.btnTextBoxToListView.Name = "btnTextBoxToListView";
			this.btnTextBoxToListView.Size = new System.Drawing.Size(75, 23);
			this.btnTextBoxToListView.TabIndex = 8;
			this.btnTextBoxToListView.Text = "<-";
			this.btnTextBoxToListView.UseVisualStyleBackColor = true;
			this.btnTextBoxToListView.Click += new System.EventHandler(this.btnTextBoxToListView_Click);
			// 
			// btnClearListView
			// 
			this.btnClearListView.Location = new System.Drawing.Point(84, 10);
			this.btnClearListView.Name = "btnClearListView";
			this.btnClearListView.Size = new System.Drawing.Size(75, 23);
			this.btnClearListView.TabIndex = 9;
			this.btnClearListView.Text = "Clear";
			this.btnClearListView.UseVisualStyleBackColor = true;
			this.btnClearListView.Click += new System.EventHandler(this.btnClearListView_Click);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.tabControl1);
			this.panel1.Controls.Add(this.fieldNumericUpDown29);
			this.panel1.Controls.Add(fieldReadOnlyTextBox31);
			this.panel1.Controls.Add(fieldTrackBar29);
			this.panel1.Controls.Add(fieldReadOnlyTextBox30);
			this.panel1.Controls.Add(fieldComboBox1);
			this.panel1.Controls.Add(fieldReadOnlyTextBox28);
			this.panel1.Controls.Add(fieldComboBox3);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.btnSendToCDS);
			this.panel1.Controls.Add(this.btnClearListView);
			this.panel1.Controls.Add(this.btnCDSRemoveData);
			this.panel1.Controls.Add(this.btnCDSAddData);
			this.panel1.Location = new System.Drawing.Point(0, 538);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(746, 829);
			this.panel1.TabIndex = 10;
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Location = new System.Drawing.Point(3, 174);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(743, 651);
			this.tabControl1.TabIndex = 536;
			// 
			// tabPage1
			// 
			this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
			this.tabPage1.Controls.Add(this.cdsParamForEachFPS1);
			this.tabPage1.Location = new System.Drawing.Point(4, 21);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(735, 626);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "60Hz";
			// 
			// cdsParamForEachFPS1
			// 
			this.cdsParamForEachFPS1.FPS = CDSParamForEachFPS.eFPS.FPS60;
			this.cdsParamForEachFPS1.Location = new System.Drawing.Point(0, 0);
			this.cdsParamForEachFPS1.Name = "cdsParamForEachFPS1";
			this.cdsParamForEachFPS1.Size = new System.Drawing.Size(724, 617);
			this.cdsParamForEachFPS1.TabIndex = 535;
			// 
			// tabPage2
			// 
			this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
			this.tabPage2.Controls.Add(this.cdsParamForEachFPS2);
			this.tabPage2.Location = new System.Drawing.Point(4, 21);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(735, 626);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "30Hz(DVI-FPGA[000C]以降のみ有効)";
			// 
			// cdsParamForEachFPS2
			// 
			this.cdsParamForEachFPS2.FPS = CDSParamForEachFPS.eFPS.FPS30;
			this.cdsParamForEachFPS2.Location = new System.Drawing.Point(0, 0);
			this.cdsParamForEachFPS2.Name = "cdsParamForEachFPS2";
			this.cdsParamForEachFPS2.Size = new System.Drawing.Size(724, 617);
			this.cdsParamForEachFPS2.TabIndex = 536;
			// 
			// fieldNumericUpDown29
			// 
			this.fieldNumericUpDown29.DeviceID = AF133Ctrl.FieldCtrls.eDeviceID.uCOM;
			this.fieldNumericUpDown29.Location = new System.Drawing.Point(649, 147);
			this.fieldNumericUpDown29.Maximum = new decimal(new int[] {
			2047,
			0,
			0,
			0});
			this.fieldNumericUpDown29.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown29.Name = "fieldNumericUpDown29";
			this.fieldNumericUpDown29.OffsetAddress = 900;
			this.fieldNumericUpDown29.Size = new System.Drawing.Size(69, 19);
			this.fieldNumericUpDown29.StartBit = 0;
			this.fieldNumericUpDown29.TabIndex = 534;
			this.fieldNumericUpDown29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(165, 39);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(336, 12);
			this.label3.TabIndex = 12;
			this.label3.Text = "ただし、6アイテムごと送信するので、6アイテムごとに待機時間が生じる。";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(165, 60);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(409, 12);
			this.label2.TabIndex = 11;
			this.label2.Text = "作業中断(Tab切り替え)時は文字列へ変換し、テキストボックスの内容を退避しておく。";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(165, 10);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(268, 12);
			this.label1.TabIndex = 10;
			this.label1.Text = "Address=0xFFFを指定すると、Data[us]だけ待機する。";
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.SystemColors.Control;
			this.panel2.Controls.Add(this.btnTextBoxToListView);
			this.panel2.Controls.Add(this.btnListViewToTextBox);
			this.panel2.Location = new System.Drawing.Point(199, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(99, 538);
			this.panel2.TabIndex = 11;
			// 
			// TabContent_P_CDS
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScroll = true;
			this.Controls.Add(this.numericUpDownData);
			this.Controls.Add(this.numericUpDownAddress);
			this.Controls.Add(this.textBox);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.listCDSView);
			this.Controls.Add(this.panel1);
			this.Name = "TabContent_P_CDS";
			this.Size = new System.Drawing.Size(746, 1375);
			this.Load += new System.EventHandler(this.TabContent_P_CDS_Load);
			((System.ComponentModel.ISupportInitialize)(fieldTrackBar29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownData)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown29)).EndInit();
			this.panel2.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private AF133Ctrl.FieldCtrls.EditListView listCDSView;
		private System.Windows.Forms.ColumnHeader columnHeaderCDSData;
		private System.Windows.Forms.TextBox textBox;
		private System.Windows.Forms.Button btnSendToCDS;
		private System.Windows.Forms.Button btnCDSAddData;
		private System.Windows.Forms.Button btnCDSRemoveData;
		private System.Windows.Forms.NumericUpDown numericUpDownAddress;
		private System.Windows.Forms.NumericUpDown numericUpDownData;
		private System.Windows.Forms.Button btnListViewToTextBox;
		private System.Windows.Forms.Button btnTextBoxToListView;
		private System.Windows.Forms.Button btnClearListView;
		private System.Windows.Forms.ColumnHeader columnHeaderCDSAddress;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label3;
		private AF133Ctrl.FieldCtrls.FieldNumericUpDown fieldNumericUpDown29;
		private CDSParamForEachFPS cdsParamForEachFPS1;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private CDSParamForEachFPS cdsParamForEachFPS2;
	}
}
