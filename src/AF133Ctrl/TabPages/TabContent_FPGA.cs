/*
 * Builds a list of register read and write rows, keeps each row's hex and decimal views in step,
 * and sends the rows through the SendToFPGA event. Each row is a ListViewItem whose text holds the
 * command, and the hex Data column is the one that export and sending parse. A direct panel shares
 * the _address and _value fields between its controls. UpdateDisplyaDirect pushes those fields
 * back into the controls while _nowUpdatting is set, so their ValueChanged handlers do not resend.
 * SendToFPGAEventArgs carries the address, a read flag and the data, and a subscriber returns a
 * read result by setting Data.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using AF133Ctrl.FieldCtrls;

namespace AF133Ctrl.TabPages
{
	/// <summary>
	/// FPGA送信UI
	/// </summary>
	public class TabContent_FPGA : TabContentBase
	{
        /// <summary>
        /// Indexes into each row's SubItems. Column 0 is an empty placeholder with zero width.
        /// Columns 4 and 5 are decimal views derived from the hex Data column 3.
        /// </summary>
        private const int LIST_VIEW_COL_RW = 1;
        private const int LIST_VIEW_COL_ADD = 2;
        private const int LIST_VIEW_COL_DATA = 3;
        private const int LIST_VIEW_COL_DATA_UNSIGNED = 4;
        private const int LIST_VIEW_COL_DATA_SIGNED = 5;

        /// <summary>
        /// Backing delegate for SendToFPGA; it stays null until a handler subscribes.
        /// </summary>
        private SendToFPGAEventHandler _sendToFPGA = default(SendToFPGAEventHandler);
        /// <summary>
        /// True only while UpdateDisplyaDirect writes to the direct controls, so the ValueChanged
        /// handlers ignore those programmatic changes.
        /// </summary>
        private bool _nowUpdatting = default(bool);
        /// <summary>
        /// Shared by the direct panel and btnAddData_Click, so Add copies the panel's current
        /// address and value into a new write row.
        /// </summary>
        private ushort _address = default(ushort);
        private ushort _value = default(ushort);

        private System.ComponentModel.IContainer components;
        private NumericUpDown numericUpDownAddress;
        private Button btnListViewToTextBox;
        private Button btnSendToDevice;
        private Button btnTextBoxToListView;
        private TextBox textBox;
        private Button btnClearListView;
        private NumericUpDown numericUpDownData;
        private ColumnHeader columnHeaderAddress;
        private Panel panel2;
        private Panel panel1;
        private Button btnRemoveData;
        private Button btnAddData;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeaderData;
        private EditListView listViewData;
        private ColumnHeader columnHeaderRW;
        private ComboBox comboBoxRW;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private NumericUpDown numericUpDownDecUS;
        private NumericUpDown numericUpDownDecS;
        private Label label2;
        private TrackBar trackBarValue;
        private NumericUpDown numericUpDownValue;
        private TextBox textBoxValue;
        private NumericUpDown numericUpDownDirectAddress;
        private ComboBox comboBoxBitCount;
        private Label label4;
        private Label label3;
        private GroupBox groupBox1;
        private Button buttonDDR_ON;

        public event SendToFPGAEventHandler SendToFPGA
        {
            // Synchronized locks the instance during combine and remove, so concurrent subscribes
            // cannot overwrite each other's handler.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._sendToFPGA = (SendToFPGAEventHandler)System.Delegate.Combine(this._sendToFPGA, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._sendToFPGA = (SendToFPGAEventHandler)System.Delegate.Remove(this._sendToFPGA, value);
            }
        }
		
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public TabContent_FPGA()
		{
			//
			// Windows フォーム デザイナ サポートに必要
			//
			InitializeComponent();
		}

        [Description("リストにアイテムを1個追加する")]
        private void btnAddData_Click(object sender, System.EventArgs e)
        {
            // Add always creates a write row; read rows come from text import or from editing the
            // RW column.
            AddItem(false, this._address, this._value);
        }

        [Description("リストにアイテムを1個追加する")]
        private void AddItem(bool read, ushort wAddress, ushort wData)
        {
            // Reinterprets the same 16 bits as signed: 0xFFFF shows as 65535 unsigned and -1
            // signed.
            short dataSigned = (short)wData;
            // The empty first text fills placeholder column 0, so the following Adds land at
            // indexes 1 to 5, matching the LIST_VIEW_COL constants.
            ListViewItem item1 = new ListViewItem("");
            item1.SubItems.Add(read ? "R" : "W");
            // X04 pads to four hex digits, for example 26 becomes "0x001A". Convert.ToUInt16 with
            // base 16 accepts the "0x" prefix when reparsing.
            item1.SubItems.Add("0x" + wAddress.ToString("X04"));
            item1.SubItems.Add("0x" + wData.ToString("X04"));
            item1.SubItems.Add(wData.ToString());
            item1.SubItems.Add(dataSigned.ToString());
            listViewData.Items.Add(item1);
        }

        [Description("リストをクリアする")]
        private void btnClearListView_Click(object sender, System.EventArgs e)
        {
            this.listViewData.Items.Clear();
        }

        [Description("リストからアイテムを1個削除する")]
        private void btnRemoveData_Click(object sender, System.EventArgs e)
        {
            // Removes only the focused row, which is not necessarily every selected row.
            if (this.listViewData.FocusedItem != null)
            {
                this.listViewData.FocusedItem.Remove();
            }
        }

        [Description("リスト上での編集開始")]
        private void listViewData_SubItemClicked(object sender, SubItemEventArgs e)
        {
            // The hidden column 0 is never edited. Columns 1 to 5 pick their editor from cs by the
            // same index.
            if (e.SubItem > 0 && e.SubItem < 6)
            {
                Control[] cs = { null
                               , this.comboBoxRW
                               , this.numericUpDownAddress
                               , this.numericUpDownData
                               , this.numericUpDownDecUS
                               , this.numericUpDownDecS
                               };
                this.listViewData.StartEditing(cs[e.SubItem], e.Item, e.SubItem);
            }
        }

        [Description("リスト上での編集完了")]
        private void listViewData_SubItemEndEditing(object sender, SubItemEndEditingEventArgs e)
        {
            // The edited column is parsed, and the other two data columns are rewritten from it.
            // For example, typing -2 in the signed column gives 0xFFFE and 65534.
            if (e.SubItem == LIST_VIEW_COL_DATA)
            { // Dataの値が書き換えられたら符号付き、符号なし欄を更新
                ushort dataUnsigned = Convert.ToUInt16(e.Item.SubItems[LIST_VIEW_COL_DATA].Text, 16);
                short dataSigned = (short)dataUnsigned;
                e.Item.SubItems[LIST_VIEW_COL_DATA_UNSIGNED].Text = dataUnsigned.ToString();
                e.Item.SubItems[LIST_VIEW_COL_DATA_SIGNED].Text   = dataSigned.ToString();
            }
            else if (e.SubItem == LIST_VIEW_COL_DATA_UNSIGNED)
            { // Data(10進Unsigned)の値が書き換えられたら符号付き、Data欄を更新
                ushort dataUnsigned = Convert.ToUInt16(e.Item.SubItems[LIST_VIEW_COL_DATA_UNSIGNED].Text);
                short dataSigned = (short)dataUnsigned;
                e.Item.SubItems[LIST_VIEW_COL_DATA].Text          = "0x" + dataUnsigned.ToString("X04");
                e.Item.SubItems[LIST_VIEW_COL_DATA_SIGNED].Text   = dataSigned.ToString();
            }
            else if (e.SubItem == LIST_VIEW_COL_DATA_SIGNED)
            { // Data(10進Signed)の値が書き換えられたら符号なし、Data欄を更新
                short dataSigned = Convert.ToInt16(e.Item.SubItems[LIST_VIEW_COL_DATA_SIGNED].Text);
                ushort dataUnsigned = (ushort)dataSigned;
                e.Item.SubItems[LIST_VIEW_COL_DATA].Text          = "0x" + dataUnsigned.ToString("X04");
                e.Item.SubItems[LIST_VIEW_COL_DATA_UNSIGNED].Text = dataUnsigned.ToString();
            }
        }

        [Description("リスト上のデータを文字列に変換しテキストボックスへ表示します")]
        private void btnListViewToTextBox_Click(object sender, System.EventArgs e)
        {
            // Rebuilds the text from scratch, one line per row in the form "W, 0x0010, 0x00FF".
            // Decimal columns are not exported.
            this.textBox.Text = "";

            for (int i = 0; i < this.listViewData.Items.Count; i++)
            {
                string read   = this.listViewData.Items[i].SubItems[LIST_VIEW_COL_RW  ].Text;
                // Parsing then reformatting normalises each value to four hex digits.
                ushort addr   = Convert.ToUInt16(this.listViewData.Items[i].SubItems[LIST_VIEW_COL_ADD ].Text, 16);
                ushort data16 = Convert.ToUInt16(this.listViewData.Items[i].SubItems[LIST_VIEW_COL_DATA].Text, 16);
                string text = read + ", " + "0x" + addr.ToString("X04") + ", " + "0x" + data16.ToString("X04");
                this.textBox.Text += text + "\r\n";
            }
        }

        [Description("テキストボックスのデータをリスト上に反映します")]
        private void btnTextBoxToListView_Click(object sender, System.EventArgs e)
        {
            // The list is replaced rather than merged, and rows that fail to parse are dropped.
            this.listViewData.Items.Clear();

            // Only "\r\n" separates rows. All spaces and tabs are removed, so "R, 0x10, 255"
            // becomes "R,0x10,255".
            string datas = this.textBox.Text.Replace("\r\n", "|");
            datas = datas.Replace(" ", "");
            datas = datas.Replace("\t", "");
            string[] ary = datas.Split('|');

            foreach (string data in ary)
            {
                // Addr, Data
                string[] addrdata = data.Split(',');
                // Lines with any other field count, including blank lines, are skipped.
                if (addrdata.GetLength(0) == 3)
                {
                    try
                    {
                        string read = addrdata[0];
                        ushort addr = 0;
                        // A field containing "0x" is read as hex, otherwise as decimal: "0x10" is
                        // 16 and "10" is 10. A value above 65535 or below 0 raises OverflowException,
                        // and that line is skipped like an unreadable one.
                        if (addrdata[1].Contains("0x"))
                        {
                            addr = Convert.ToUInt16(addrdata[1], 16);
                        }
                        else
                        {
                            addr = Convert.ToUInt16(addrdata[1]);
                        }
                        ushort data16 = 0;
                        if (addrdata[2].Contains("0x"))
                        {
                            data16 = Convert.ToUInt16(addrdata[2], 16);
                        }
                        else
                        {
                            data16 = Convert.ToUInt16(addrdata[2]);
                        }
                        // Only the exact text "R" makes a read row; "r", "W" or anything else
                        // becomes a write.
                        AddItem(read.Equals("R"), addr, data16);
                    }
                    catch (FormatException)
                    {
                    }
                    catch (OverflowException)
                    {
                    }
                }
            }
        }

        [Description("FPGAへ送信する")]
        private void btnSendToDevice_Click(object sender, System.EventArgs e)
        {
            // Rows go out top to bottom, and each raise returns before the next row is handled. A
            // row with unparsable hex is skipped.
            for (int i = 0; i < this.listViewData.Items.Count; i++)
            {
                try
                {
                    string read   = this.listViewData.Items[i].SubItems[LIST_VIEW_COL_RW  ].Text;
                    ushort addr   = Convert.ToUInt16(this.listViewData.Items[i].SubItems[LIST_VIEW_COL_ADD ].Text, 16);
                    ushort data16 = Convert.ToUInt16(this.listViewData.Items[i].SubItems[LIST_VIEW_COL_DATA].Text, 16);

                    // With no subscriber nothing is sent, and read rows keep their old data.
                    if (this._sendToFPGA != null)
                    {
                        if (read.Equals("R"))
                        { // 読み込み
                            // The one-argument constructor marks a read. The subscriber returns
                            // the value through e1.Data, which stays 0 if it is left unset, and
                            // that value fills all three data columns.
                            SendToFPGAEventArgs e1 = new SendToFPGAEventArgs(addr);
                            this._sendToFPGA(this, e1);
                            short dataSigned = (short)e1.Data;
                            this.listViewData.Items[i].SubItems[LIST_VIEW_COL_DATA].Text          = "0x" + e1.Data.ToString("X04");
                            this.listViewData.Items[i].SubItems[LIST_VIEW_COL_DATA_UNSIGNED].Text = e1.Data.ToString();
                            this.listViewData.Items[i].SubItems[LIST_VIEW_COL_DATA_SIGNED].Text   = dataSigned.ToString();
                        }
                        else
                        { // 書き込み
                            // Writes send the hex Data column; the decimal columns are not
                            // consulted.
                            this._sendToFPGA(this, new SendToFPGAEventArgs(addr, data16));
                        }
                    }
                }
                catch (FormatException)
                {
                }
            }
        }

        private void listViewData_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void TabContent_FPGA_Load(object sender, EventArgs e)
        {
            // Index 10 is "11bit", so the starting maximum is (1 << 11) - 1 = 2047.
            comboBoxBitCount.SelectedIndex = 10;
            numericUpDownDirectAddress.Minimum = 0;
            numericUpDownDirectAddress.Maximum = 65535;
            trackBarValue.Minimum = 0;
            numericUpDownValue.Minimum = 0;
            UpdateDisplyaDirect();
        }

        private void UpdateDisplyaDirect()
        {
            this._nowUpdatting = true;

            // Index n means n + 1 bits, so index 15 gives 65535. A value above a narrower maximum
            // is clamped down without being sent.
            ushort Maximum = (ushort)((1 << (comboBoxBitCount.SelectedIndex + 1)) - 1);
            if (Maximum < _value)
            {
                _value = Maximum;
            }
            numericUpDownValue.Maximum = Maximum;
            trackBarValue.Maximum = Maximum;
            // Sets one tick per sixteenth of the range, for example 2048 >> 4 = 128. For 1 to 4
            // bits this shift gives 0, so the frequency is forced to 1. LargeChange follows, so a
            // page step moves one tick.
            trackBarValue.TickFrequency = (int)((Maximum + 1) >> 4);
            if (trackBarValue.TickFrequency <= 0)
            {
                trackBarValue.TickFrequency = 1;
            }
            trackBarValue.LargeChange = trackBarValue.TickFrequency;

            // Both Maximums are set before the Values, so a value above the old maximum is
            // accepted.
            trackBarValue.Value = _value;
            numericUpDownValue.Value = _value;
            textBoxValue.Text = "0x" + _value.ToString("X04");
            this._nowUpdatting = false;
        }

        private void trackBarValue_ValueChanged(object sender, EventArgs e)
        {
            if (this._nowUpdatting == false)
            {
                // A user move sends at once to _address. UpdateDisplyaDirect then mirrors the
                // value into the number box and hex text under the guard, so only one send
                // happens.
                _value = (ushort)((TrackBar)sender).Value;
                _sendToFPGA(this, new SendToFPGAEventArgs(_address, _value));
                UpdateDisplyaDirect();
            }
        }

        private void numericUpDownValue_ValueChanged(object sender, EventArgs e)
        {
            if (this._nowUpdatting == false)
            {
                _value = (ushort)((NumericUpDown)sender).Value;
                _sendToFPGA(this, new SendToFPGAEventArgs(_address, _value));
                UpdateDisplyaDirect();
            }
        }

        private void comboBoxBitCount_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This handler does not check the guard. Changing the bit count only redraws and may
            // clamp _value; it never sends.
            UpdateDisplyaDirect();
        }

        private void numericUpDownDirectAddress_ValueChanged(object sender, EventArgs e)
        {
            if (this._nowUpdatting == false)
            {
                // Only stores the address; nothing is sent until the value changes.
                _address = (ushort)numericUpDownDirectAddress.Value;
                UpdateDisplyaDirect();
            }
        }


        private void buttonDDR_ON_Click(object sender, EventArgs e)
        {
            // DDR設定値送信
            ushort wAddress = 0x0410;
            // A fixed address and data go out as a single write event.
            ushort wData = 0;
            _sendToFPGA(this, new SendToFPGAEventArgs(wAddress, wData));
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit dispose, then lets the base
            // class release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout and event wiring. The list editors are added to the page itself and
        /// start hidden. numericUpDownDecS spans -32768 to 32767 to match the signed column.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.numericUpDownAddress = new NumericUpDown();
            this.btnListViewToTextBox = new Button();
            this.btnSendToDevice = new Button();
            this.btnTextBoxToListView = new Button();
            this.textBox = new TextBox();
            this.btnClearListView = new Button();
            this.numericUpDownData = new NumericUpDown();
            this.columnHeaderAddress = new ColumnHeader();
            this.panel2 = new Panel();
            this.panel1 = new Panel();
            this.groupBox1 = new GroupBox();
            this.numericUpDownValue = new NumericUpDown();
            this.label4 = new Label();
            this.comboBoxBitCount = new ComboBox();
            this.textBoxValue = new TextBox();
            this.label3 = new Label();
            this.trackBarValue = new TrackBar();
            this.numericUpDownDirectAddress = new NumericUpDown();
            this.label2 = new Label();
            this.btnRemoveData = new Button();
            this.btnAddData = new Button();
            this.columnHeader1 = new ColumnHeader();
            this.columnHeaderData = new ColumnHeader();
            this.listViewData = new EditListView();
            this.columnHeaderRW = new ColumnHeader();
            this.columnHeader2 = new ColumnHeader();
            this.columnHeader3 = new ColumnHeader();
            this.comboBoxRW = new ComboBox();
            this.numericUpDownDecUS = new NumericUpDown();
            this.numericUpDownDecS = new NumericUpDown();
            this.buttonDDR_ON = new Button();
            ((ISupportInitialize)(this.numericUpDownAddress)).BeginInit();
            ((ISupportInitialize)(this.numericUpDownData)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)(this.numericUpDownValue)).BeginInit();
            ((ISupportInitialize)(this.trackBarValue)).BeginInit();
            ((ISupportInitialize)(this.numericUpDownDirectAddress)).BeginInit();
            ((ISupportInitialize)(this.numericUpDownDecUS)).BeginInit();
            ((ISupportInitialize)(this.numericUpDownDecS)).BeginInit();
            this.SuspendLayout();
            //
            // numericUpDownAddress
            //
            this.numericUpDownAddress.Hexadecimal = true;
            this.numericUpDownAddress.Location = new Point(31, 130);
            this.numericUpDownAddress.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDownAddress.Name = "numericUpDownAddress";
            this.numericUpDownAddress.Size = new Size(80, 19);
            this.numericUpDownAddress.TabIndex = 14;
            this.numericUpDownAddress.TextAlign = HorizontalAlignment.Right;
            this.numericUpDownAddress.Visible = false;
            //
            // btnListViewToTextBox
            //
            this.btnListViewToTextBox.Location = new Point(6, 27);
            this.btnListViewToTextBox.Name = "btnListViewToTextBox";
            this.btnListViewToTextBox.Size = new Size(75, 23);
            this.btnListViewToTextBox.TabIndex = 7;
            this.btnListViewToTextBox.Text = "->";
            this.btnListViewToTextBox.UseVisualStyleBackColor = true;
            this.btnListViewToTextBox.Click += new EventHandler(this.btnListViewToTextBox_Click);
            //
            // btnSendToDevice
            //
            this.btnSendToDevice.Location = new Point(84, 39);
            this.btnSendToDevice.Name = "btnSendToDevice";
            this.btnSendToDevice.Size = new Size(75, 23);
            this.btnSendToDevice.TabIndex = 2;
            this.btnSendToDevice.Text = "Send";
            this.btnSendToDevice.UseVisualStyleBackColor = true;
            this.btnSendToDevice.Click += new EventHandler(this.btnSendToDevice_Click);
            //
            // btnTextBoxToListView
            //
            this.btnTextBoxToListView.Location = new Point(6, 56);
            this.btnTextBoxToListView.Name = "btnTextBoxToListView";
            this.btnTextBoxToListView.Size = new Size(75, 23);
            this.btnTextBoxToListView.TabIndex = 8;
            this.btnTextBoxToListView.Text = "<-";
            this.btnTextBoxToListView.UseVisualStyleBackColor = true;
            this.btnTextBoxToListView.Click += new EventHandler(this.btnTextBoxToListView_Click);
            //
            // textBox
            //
            this.textBox.Dock = DockStyle.Fill;
            this.textBox.Location = new Point(427, 0);
            this.textBox.Multiline = true;
            this.textBox.Name = "textBox";
            this.textBox.ScrollBars = ScrollBars.Vertical;
            this.textBox.Size = new Size(376, 473);
            this.textBox.TabIndex = 13;
            //
            // btnClearListView
            //
            this.btnClearListView.Location = new Point(84, 10);
            this.btnClearListView.Name = "btnClearListView";
            this.btnClearListView.Size = new Size(75, 23);
            this.btnClearListView.TabIndex = 9;
            this.btnClearListView.Text = "Clear";
            this.btnClearListView.UseVisualStyleBackColor = true;
            this.btnClearListView.Click += new EventHandler(this.btnClearListView_Click);
            //
            // numericUpDownData
            //
            this.numericUpDownData.Hexadecimal = true;
            this.numericUpDownData.Location = new Point(94, 155);
            this.numericUpDownData.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDownData.Name = "numericUpDownData";
            this.numericUpDownData.Size = new Size(78, 19);
            this.numericUpDownData.TabIndex = 15;
            this.numericUpDownData.TextAlign = HorizontalAlignment.Right;
            this.numericUpDownData.Visible = false;
            //
            // columnHeaderAddress
            //
            this.columnHeaderAddress.Text = "Address";
            this.columnHeaderAddress.TextAlign = HorizontalAlignment.Right;
            //
            // panel2
            //
            this.panel2.BackColor = SystemColors.Control;
            this.panel2.Controls.Add(this.btnTextBoxToListView);
            this.panel2.Controls.Add(this.btnListViewToTextBox);
            this.panel2.Dock = DockStyle.Left;
            this.panel2.Location = new Point(328, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(99, 473);
            this.panel2.TabIndex = 17;
            //
            // panel1
            //
            this.panel1.Controls.Add(this.buttonDDR_ON);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.btnSendToDevice);
            this.panel1.Controls.Add(this.btnClearListView);
            this.panel1.Controls.Add(this.btnRemoveData);
            this.panel1.Controls.Add(this.btnAddData);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Location = new Point(0, 473);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(803, 164);
            this.panel1.TabIndex = 16;
            //
            // groupBox1
            //
            this.groupBox1.Controls.Add(this.numericUpDownValue);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.comboBoxBitCount);
            this.groupBox1.Controls.Add(this.textBoxValue);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.trackBarValue);
            this.groupBox1.Controls.Add(this.numericUpDownDirectAddress);
            this.groupBox1.Dock = DockStyle.Bottom;
            this.groupBox1.Location = new Point(0, 71);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(803, 93);
            this.groupBox1.TabIndex = 1567;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "値を変更するとFPGAへ送信されます";
            //
            // numericUpDownValue
            //
            this.numericUpDownValue.Dock = DockStyle.Right;
            this.numericUpDownValue.Location = new Point(662, 15);
            this.numericUpDownValue.Name = "numericUpDownValue";
            this.numericUpDownValue.Size = new Size(69, 19);
            this.numericUpDownValue.TabIndex = 15;
            this.numericUpDownValue.TextAlign = HorizontalAlignment.Right;
            this.numericUpDownValue.ValueChanged += new EventHandler(this.numericUpDownValue_ValueChanged);
            //
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.Location = new Point(171, 22);
            this.label4.Name = "label4";
            this.label4.Size = new Size(40, 12);
            this.label4.TabIndex = 1566;
            this.label4.Text = "ビット数";
            //
            // comboBoxBitCount
            //
            this.comboBoxBitCount.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxBitCount.FormattingEnabled = true;
            this.comboBoxBitCount.Items.AddRange(new object[] {
                "1bit", "2bit", "3bit", "4bit", "5bit", "6bit", "7bit", "8bit",
                "9bit", "10bit", "11bit", "12bit", "13bit", "14bit", "15bit", "16bit"});
            this.comboBoxBitCount.Location = new Point(217, 19);
            this.comboBoxBitCount.Name = "comboBoxBitCount";
            this.comboBoxBitCount.Size = new Size(63, 20);
            this.comboBoxBitCount.TabIndex = 1564;
            this.comboBoxBitCount.SelectedIndexChanged += new EventHandler(this.comboBoxBitCount_SelectedIndexChanged);
            //
            // textBoxValue
            //
            this.textBoxValue.Dock = DockStyle.Right;
            this.textBoxValue.Location = new Point(731, 15);
            this.textBoxValue.Name = "textBoxValue";
            this.textBoxValue.ReadOnly = true;
            this.textBoxValue.Size = new Size(69, 19);
            this.textBoxValue.TabIndex = 16;
            this.textBoxValue.TextAlign = HorizontalAlignment.Right;
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new Point(6, 22);
            this.label3.Name = "label3";
            this.label3.Size = new Size(69, 12);
            this.label3.TabIndex = 1565;
            this.label3.Text = "アドレス(Hex)";
            //
            // trackBarValue
            //
            this.trackBarValue.Dock = DockStyle.Bottom;
            this.trackBarValue.Location = new Point(3, 45);
            this.trackBarValue.Name = "trackBarValue";
            this.trackBarValue.Size = new Size(797, 45);
            this.trackBarValue.TabIndex = 14;
            this.trackBarValue.ValueChanged += new EventHandler(this.trackBarValue_ValueChanged);
            //
            // numericUpDownDirectAddress
            //
            this.numericUpDownDirectAddress.Hexadecimal = true;
            this.numericUpDownDirectAddress.Location = new Point(78, 20);
            this.numericUpDownDirectAddress.Name = "numericUpDownDirectAddress";
            this.numericUpDownDirectAddress.Size = new Size(75, 19);
            this.numericUpDownDirectAddress.TabIndex = 1563;
            this.numericUpDownDirectAddress.TextAlign = HorizontalAlignment.Right;
            this.numericUpDownDirectAddress.ValueChanged += new EventHandler(this.numericUpDownDirectAddress_ValueChanged);
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new Point(165, 10);
            this.label2.Name = "label2";
            this.label2.Size = new Size(409, 12);
            this.label2.TabIndex = 12;
            this.label2.Text = "作業中断(Tab切り替え)時は文字列へ変換し、テキストボックスの内容を退避しておく。";
            //
            // btnRemoveData
            //
            this.btnRemoveData.Location = new Point(3, 39);
            this.btnRemoveData.Name = "btnRemoveData";
            this.btnRemoveData.Size = new Size(75, 23);
            this.btnRemoveData.TabIndex = 4;
            this.btnRemoveData.Text = "Remove";
            this.btnRemoveData.UseVisualStyleBackColor = true;
            this.btnRemoveData.Click += new EventHandler(this.btnRemoveData_Click);
            //
            // btnAddData
            //
            this.btnAddData.Location = new Point(3, 10);
            this.btnAddData.Name = "btnAddData";
            this.btnAddData.Size = new Size(75, 23);
            this.btnAddData.TabIndex = 3;
            this.btnAddData.Text = "Add";
            this.btnAddData.UseVisualStyleBackColor = true;
            this.btnAddData.Click += new EventHandler(this.btnAddData_Click);
            //
            // columnHeader1
            //
            this.columnHeader1.Width = 0;
            //
            // columnHeaderData
            //
            this.columnHeaderData.Text = "Data[Hex]";
            this.columnHeaderData.TextAlign = HorizontalAlignment.Right;
            this.columnHeaderData.Width = 70;
            //
            // listViewData
            //
            this.listViewData.Columns.AddRange(new ColumnHeader[] {
                this.columnHeader1,
                this.columnHeaderRW,
                this.columnHeaderAddress,
                this.columnHeaderData,
                this.columnHeader2,
                this.columnHeader3});
            this.listViewData.ColumnSizeLock = new bool[] { true, true, true, true, false, false };
            this.listViewData.Dock = DockStyle.Left;
            this.listViewData.DoubleClickActivation = false;
            this.listViewData.FullRowSelect = true;
            this.listViewData.GridLines = true;
            this.listViewData.Location = new Point(0, 0);
            this.listViewData.Name = "listViewData";
            this.listViewData.Size = new Size(328, 473);
            this.listViewData.TabIndex = 12;
            this.listViewData.UseCompatibleStateImageBehavior = false;
            this.listViewData.View = View.Details;
            this.listViewData.SubItemClicked += new SubItemEventHandler(this.listViewData_SubItemClicked);
            this.listViewData.SelectedIndexChanged += new EventHandler(this.listViewData_SelectedIndexChanged);
            this.listViewData.SubItemEndEditing += new SubItemEndEditingEventHandler(this.listViewData_SubItemEndEditing);
            //
            // columnHeaderRW
            //
            this.columnHeaderRW.Text = "RW";
            this.columnHeaderRW.Width = 30;
            //
            // columnHeader2
            //
            this.columnHeader2.Text = "Dec[unsigned]";
            this.columnHeader2.Width = 85;
            //
            // columnHeader3
            //
            this.columnHeader3.Text = "Dec[signed]";
            this.columnHeader3.Width = 75;
            //
            // comboBoxRW
            //
            this.comboBoxRW.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxRW.FormattingEnabled = true;
            this.comboBoxRW.Items.AddRange(new object[] { "R", "W" });
            this.comboBoxRW.Location = new Point(3, 104);
            this.comboBoxRW.Name = "comboBoxRW";
            this.comboBoxRW.Size = new Size(32, 20);
            this.comboBoxRW.TabIndex = 18;
            this.comboBoxRW.Visible = false;
            //
            // numericUpDownDecUS
            //
            this.numericUpDownDecUS.Location = new Point(165, 197);
            this.numericUpDownDecUS.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDownDecUS.Name = "numericUpDownDecUS";
            this.numericUpDownDecUS.Size = new Size(78, 19);
            this.numericUpDownDecUS.TabIndex = 19;
            this.numericUpDownDecUS.TextAlign = HorizontalAlignment.Right;
            this.numericUpDownDecUS.Visible = false;
            //
            // numericUpDownDecS
            //
            this.numericUpDownDecS.Location = new Point(225, 235);
            this.numericUpDownDecS.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.numericUpDownDecS.Minimum = new decimal(new int[] { 32768, 0, 0, int.MinValue });
            this.numericUpDownDecS.Name = "numericUpDownDecS";
            this.numericUpDownDecS.Size = new Size(78, 19);
            this.numericUpDownDecS.TabIndex = 20;
            this.numericUpDownDecS.TextAlign = HorizontalAlignment.Right;
            this.numericUpDownDecS.Visible = false;
            //
            // buttonDDR_ON
            //
            this.buttonDDR_ON.Location = new Point(217, 39);
            this.buttonDDR_ON.Name = "buttonDDR_ON";
            this.buttonDDR_ON.Size = new Size(75, 23);
            this.buttonDDR_ON.TabIndex = 1568;
            this.buttonDDR_ON.Text = "DDR_ON";
            this.buttonDDR_ON.UseVisualStyleBackColor = true;
            this.buttonDDR_ON.Click += new EventHandler(this.buttonDDR_ON_Click);
            //
            // TabContent_FPGA
            //
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.Controls.Add(this.numericUpDownDecS);
            this.Controls.Add(this.numericUpDownDecUS);
            this.Controls.Add(this.comboBoxRW);
            this.Controls.Add(this.numericUpDownAddress);
            this.Controls.Add(this.textBox);
            this.Controls.Add(this.numericUpDownData);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.listViewData);
            this.Controls.Add(this.panel1);
            this.Name = "TabContent_FPGA";
            this.Size = new Size(803, 637);
            this.Load += new EventHandler(this.TabContent_FPGA_Load);
            ((ISupportInitialize)(this.numericUpDownAddress)).EndInit();
            ((ISupportInitialize)(this.numericUpDownData)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((ISupportInitialize)(this.numericUpDownValue)).EndInit();
            ((ISupportInitialize)(this.trackBarValue)).EndInit();
            ((ISupportInitialize)(this.numericUpDownDirectAddress)).EndInit();
            ((ISupportInitialize)(this.numericUpDownDecUS)).EndInit();
            ((ISupportInitialize)(this.numericUpDownDecS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

	}

    /// <summary>
    /// FAGA送信要求イベントに渡されるクラス宣言
    /// </summary>
    /// <remarks>
    /// イベントに渡されるデータの宣言
    /// </remarks>
    [Description("FAGA送信要求イベントに渡されるクラス宣言")]
    public class SendToFPGAEventArgs : System.EventArgs
    {
        private ushort m_Address;
        /// <summary>
        /// True only when built by the one-argument constructor.
        /// </summary>
        private bool m_Read;
        private ushort m_Data;

        /// <summary>
        /// Write request: Read stays false.
        /// </summary>
        public SendToFPGAEventArgs(ushort wAddress, ushort wData)
        {
            m_Address = wAddress;
            m_Data = wData;
        }

        /// <summary>
        /// Read request: Data starts at 0 until a handler sets it.
        /// </summary>
        public SendToFPGAEventArgs(ushort wAddress)
        {
            m_Address = wAddress;
            m_Read = true;
        }

        public ushort Address
        {
            get
            {
                return m_Address;
            }
        }

        public bool Read
        {
            get
            {
                return m_Read;
            }
        }

        /// <summary>
        /// Has a setter so the subscriber can hand back the value it read.
        /// </summary>
        public ushort Data
        {
            get
            {
                return m_Data;
            }
            set
            {
                m_Data = value;
            }
        }
    }
}
