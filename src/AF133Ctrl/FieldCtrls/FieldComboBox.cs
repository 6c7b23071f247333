/*
 * Combo box bound to one device field that lists the field's possible values, marks entries that
 * differ from the stored EEPROM value, and reports user choices through EditField. Callers build
 * the entries with SetItem, or with UpdateLanguage, which derives them from FieldInfo, and then
 * push values with SetDispValue. Each entry keeps its list position and its raw field value apart
 * because blank names are skipped. The m_NowDrawing flag gates edits: it starts true, SetDispValue
 * clears it, and re-resolving FieldInfo sets it again, so a committed selection raises EditField
 * only after values have been shown for the current field binding.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using SyleTec.Common;
using System.Collections.Generic;

namespace AF133Ctrl.FieldCtrls
{
	/// <summary>autoHD114initの[VIDEOMD.VndrMD]用ComboBoxの処理クラス
	/// 機能追加修正する際には、Sample133CtrlのFieldComboBoxもチェックしてください</summary>
	/// <remarks>autoHD133初期化用に、eepromの値がnDefaultだった場合は、コンボボックスの選択肢の背景色をピンクにします
	/// 数値とテキストとの紐付けは<see cref="SetItem"/>で行ってください。
	/// これは、AF-133EIF以外でも使用させる（AF-133EIFクラスを内部で使用しない）ためです。</remarks>
	public class FieldComboBox : ComboBox, IFieldControl, IFieldControlUpdateDisplay, IFieldControlEditField, IDispLanguage
	{
		private System.ComponentModel.IContainer components;

		#region " Component Designer generated code "

		/// <summary>
		/// リソースのクリーンアップを行います。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// このメソッドの内容をコード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.FieldComboBox_DrawItem);
			this.SelectionChangeCommitted += new System.EventHandler(this.FieldComboBox_SelectionChangeCommitted);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FieldComboBox_KeyDown);
			this.ResumeLayout(false);
		}
		#endregion
		#endregion

		protected ushort m_OffsetAddress;
		protected byte m_StartBit;
		/// <summary>
		/// Extra lookup key that this control passes to CFieldInfoList; changing it drops the
		/// cached FieldInfo like the other keys do.
		/// </summary>
		protected int m_nFieldType;
		protected CFieldInfo m_FieldInfo;

		protected int m_CurrentValue;		// 画面に設定する値
		protected int m_EepromValue;		// EEPROMの値

		private eDeviceID m_DeviceID = eDeviceID.uCOM;

		/// <summary>
		/// Starts true, so no EditField is raised before the first SetDispValue.
		/// </summary>
		private bool m_NowDrawing = true;


		public FieldComboBox()
		{
			InitializeComponent();
			DropDownStyle = ComboBoxStyle.DropDownList;
		}




		public ushort OffsetAddress
		{
			get { return m_OffsetAddress; }
			set
			{
				m_OffsetAddress = value;
				m_FieldInfo = null;
			}
		}

		public eDeviceID DeviceID
		{
			set
			{
				m_DeviceID = value;
				m_FieldInfo = null;
			}

			get { return m_DeviceID; }
		}

		public byte StartBit
		{
			get { return m_StartBit; }
			set
			{
				m_StartBit = value;
				m_FieldInfo = null;
			}
		}

		public int FieldType
		{
			get { return m_nFieldType; }
			set
			{
				m_nFieldType = value;
				m_FieldInfo = null;
			}
		}

        public CFieldInfo FieldInfo
        {
            get
            {
                if (m_FieldInfo == null)
                {
                    m_NowDrawing = true;
                    m_FieldInfo = CFieldInfoList.GetFieldInfo(m_DeviceID, m_OffsetAddress, m_StartBit, m_nFieldType);
                }
                return m_FieldInfo;
            }
        }

        public bool IsRelated(eDeviceID deviceID, ushort offsetAddress, byte startBit)
		{
			if (m_DeviceID == deviceID && m_OffsetAddress == offsetAddress && m_StartBit == startBit)
			{
				return true;
			}
			return false;
		}

        public void SetDispValue(int currentValue, int eepromValue, bool bEnabled)
        {
            // Set while the displayed state is rewritten and cleared at the end, which enables
            // user edits from then on.
            m_NowDrawing = true;

            m_CurrentValue = currentValue;
            m_EepromValue = eepromValue;

            // The value is mapped to a list position; if the value has no entry the lookup gives
            // -1 and the previous selection stays.
            int nNewInd = GetIndexFromValue(currentValue);
            if (0 <= nNewInd && nNewInd < Items.Count)
            {
                SelectedIndex = nNewInd;
            }
            Enabled = bEnabled;
            m_NowDrawing = false;   // DrawItemが呼ばれて色が決定する
        }

        public void GetDispValue(out int currentValue, out int eepromValue, out bool bEnabled)
        {
            currentValue = m_CurrentValue;
            eepromValue = m_EepromValue;
            bEnabled = Enabled;
        }

		/// <summary>
		/// Takes at most count names from a ';'-separated list; blank names are skipped but still
		/// use up a value. Example: "Off;;On" with count 4 gives [00H]Off at position 0 with value
		/// 0 and [02H]On at position 1 with value 2, then stops at i=3 because only three names
		/// exist.
		/// </summary>
		public void SetItem(string itemList, uint count)
		{
			char[] separator = new char[]{';'};
			string[] items = itemList.Split(separator);// ';'で分割

			BeginUpdate();

			// Clearing also resets the selection to -1.
			Items.Clear();

			for (int i=0;i<count;i++)
			{
				if (i >= items.GetLength(0))
				{
					break;
				}

				if ("" != items[i].Trim())
				{
					// Items.Count is the position the new entry takes, which equals i only while
					// no blank name has been skipped.
					Items.Add(new FieldComboBoxItem(Items.Count, "["+i.ToString("X2")+"H]"+items[i], i));
				}
			}

			EndUpdate();
		}

		/// <summary>マウスホイールのメッセージはComboBoxで処理せず、親コントロールに転送する</summary>
		protected override void WndProc(ref System.Windows.Forms.Message m)
		{
			if (m.Msg == 0x20a)	// mouse wheel
			{
				if (!DroppedDown)	// forward the wheel event to the parent while the list box is closed.
				{
					Native.SendMessage(this.Parent.Handle, m.Msg, m.WParam, m.LParam);
				}
				// skip ComboBox's wheel event allways
				m.Result = IntPtr.Zero;
				// Returning without the base handler means the wheel never changes the selection,
				// even while the list is open.
				return;
			}

			base.WndProc(ref m);
		}

		/// <summary>現在値が今開いているフラッシュROMと違う場合は色を変える</summary>
		/// <remarks>DrawItemイベントで描画を行います</remarks>
		private void FieldComboBox_DrawItem(object sender, DrawItemEventArgs e)
		{
            Color foreColor = e.ForeColor;
			Color backColor = e.BackColor;
            // An entry is highlighted when it is not the entry holding the EEPROM value. If that
            // value has no entry the lookup gives -1, and every entry is highlighted.
            if (e.Index != GetIndexFromValue(m_EepromValue))
            {
                if ((e.State & DrawItemState.Focus) != 0)
                {
                    backColor = Color.Orange;
                    foreColor = Color.Black;
                }
                else
                {
                    backColor = Color.Pink;
                }
            }
            
            // While the control is disabled, gray text replaces any other foreground colour.
            if (!this.Enabled)
            {
                foreColor = Color.Gray;
            }

            // e.Index can be -1 when there is no item to draw; such calls draw nothing.
            if (e.Index < this.Items.Count && 0 <= e.Index)
            {
                using (SolidBrush backBrush = new SolidBrush(backColor))
                using (SolidBrush foreBrush = new SolidBrush(foreColor))
                {
                    e.Graphics.FillRectangle(backBrush, e.Bounds);
                    e.Graphics.DrawString(this.Items[e.Index].ToString(), e.Font, foreBrush, e.Bounds.X, e.Bounds.Y);
                }
            }
		}

		public event EditFieldEventHandler EditField;

		private void OnEditField()
		{
			// Reports the entry's raw value, not its list position. With no subscriber or no
			// selection, nothing is raised.
			if (EditField != null && 0 <= this.SelectedIndex)
			{
                FieldComboBoxItem item = (FieldComboBoxItem)this.Items[this.SelectedIndex];
                EditField(this, new EditFieldEventArgs(FieldInfo, item.Value));
			}
		}

		private void FieldComboBox_SelectionChangeCommitted(object sender, EventArgs e)
		{
			// Choices are ignored until SetDispValue has run for the current field binding.
			if (!m_NowDrawing)
			{
				OnEditField();
			}
		}

        /// <summary>
        /// Linear search that returns the stored position of the first entry with that value, or
        /// -1.
        /// </summary>
        private int GetIndexFromValue(int nValue)
        {
            int nInd = -1;
            foreach (FieldComboBoxItem item in this.Items)
            {
                if (item.Value == nValue)
                {
                    nInd = item.Index;
                    break;
                }
            }
            return nInd;
        }

		/// <summary>Shift+Escキーが押下された場合はデータのリセットを通知する</summary>
		private void FieldComboBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Shift)
			{
				if (e.KeyCode == Keys.Escape)
				{
					// If the EEPROM value has no entry this clears the selection, and OnEditField
					// then raises nothing.
					this.SelectedIndex = GetIndexFromValue(m_EepromValue);

					OnEditField();
				}
			}
		}

        /// <summary>
        /// Entry pairing display text with the field value it stands for; ToString gives the text
        /// the list draws.
        /// </summary>
        public class FieldComboBoxItem
        {
            private int _index;
            private string _text;
            private int _value;

            public FieldComboBoxItem(int index, string text, int value)
            {
                this.Index = index;
                this.Text = text;
                this.Value = value;
            }

            /// <summary>リスト内のインデックスを取得・設定します</summary>
            /// <returns>リスト内のインデックスを返します</returns>
            public int Index
            {
                get { return _index; }
                set { _index = value; }
            }

            /// <summary>表示されているテキストを取得・設定します</summary>
            /// <returns>表示されているテキストを返します</returns>
            public string Text
            {
                get { return _text; }
                set { _text = value; }
            }

            /// <summary>内部的に持つ値を取得・設定します</summary>
            /// <returns>内部的に持つ値を返します</returns>
            /// <remarks>ComboBoxのValue vs Display がうまく取れない
            /// KeyValuePair<int, string> ack = (KeyValuePair<int, string>)((ComboBoxItem)cmbBankSelection.Items[this.cmbBankSelection.SelectedIndex]).Tag;
            /// byte bSram = (byte)ack.Key;	// SRAM Value.
            /// だから独自クラス作った。</remarks>
            public int Value
            {
                get { return _value; }
                set { _value = value; }
            }

            public override string ToString()
            {
                return Text;
            }
        }

		/// <summary>FieldList.xml書き換えたときには、コルーチン的に書かないと、国名の情報が消える
		/// だから、言語情報が更新されたタイミングで、SetItemのパラメータ生成し直し</summary>
		public void UpdateLanguage ()
		{
			// Reading FieldInfo may re-resolve the field and set m_NowDrawing again.
			if (FieldInfo != null)
			{
				bool bSelected = (0 <= SelectedIndex);
				// Builds one entry per value the field can hold; BitCount 3 gives a count of 8.
				// SetItem clears the list, so the earlier selection state is captured beforehand.
				SetItem(FieldInfo.ComboList, (uint)(1 << FieldInfo.BitCount));
				int nNewInd = GetIndexFromValue(m_CurrentValue);
				// Reselects the last displayed value only if something was selected before the
				// rebuild.
				if (bSelected && 0 <= nNewInd && nNewInd < Items.Count)
				{
					SelectedIndex = nNewInd;
				}
			}
		}
	}
}
