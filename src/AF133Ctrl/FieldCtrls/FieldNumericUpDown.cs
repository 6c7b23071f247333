/*
 * Binds a NumericUpDown to one integer field, identified by device, offset address and start bit,
 * and keeps its display in step with that field. FieldInfo looks the field definition up lazily
 * and copies its Minimum and Maximum onto the control. Changing any of the three keys drops the
 * cached definition. SetDispValue is how a value gets shown: it stores the current and EEPROM
 * values, displays the current one and colours the box. User changes reach listeners through
 * EditField, but only while m_NowDrawing is false, so programmatic updates stay silent.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace AF133Ctrl.FieldCtrls
{
    /// <summary>
    /// 整数フィールド用 NumericUpDownコントロール
    /// </summary>
    public class FieldNumericUpDown : NumericUpDown
    , IFieldControl
    , IFieldControlUpdateDisplay
    , IFieldControlEditField
    {
        public FieldNumericUpDown()
        {
            // Wires the Enter, ValueChanged and KeyDown handlers below; without it the control
            // raises no EditField and ignores the key shortcuts.
            InitializeComponent();
            this.TextAlign = HorizontalAlignment.Right;
        }

        #region IFieldControl メンバ

        /// <summary>
        /// 格納アドレス
        /// </summary>
        public ushort OffsetAddress
        {
            get
            {
                return m_OffsetAddress;
            }
            set
            {
                m_OffsetAddress = value;
                // Clearing the cache makes the next FieldInfo read look the definition up again
                // for the new key and reapply its range.
                m_FieldInfo = null;
            }
        }

        /// <summary>
        /// デバイスID
        /// </summary>
        public eDeviceID DeviceID
        {
            get
            {
                return m_DeviceID;
            }
            set
            {
                m_DeviceID = value;
                m_FieldInfo = null;
            }
        }

        /// <summary>
        /// 格納ビット開始位置
        /// </summary>
        public byte StartBit
        {
            get
            {
                return m_StartBit;
            }
            set
            {
                m_StartBit = value;
                m_FieldInfo = null;
            }
        }

        /// <summary>
        /// フィールド情報
        /// </summary>
        public CFieldInfo FieldInfo
        {
            get
            {
                if (m_FieldInfo == null)
                {
                    // Raising the flag before Minimum and Maximum are set keeps a value clamped by
                    // the new range from firing EditField. The getter restores the previous flag
                    // afterwards.
                    bool bPrevDrawing = m_NowDrawing;
                    m_NowDrawing = true;

                    m_FieldInfo = CFieldInfoList.GetFieldInfo(m_DeviceID, m_OffsetAddress, m_StartBit);
                    // When no definition matches, the cache stays null, so the lookup repeats on
                    // every read and the current range is kept.
                    if (m_FieldInfo != null)
                    {
                        this.Minimum = m_FieldInfo.Minimum;
                        this.Maximum = m_FieldInfo.Maximum;
                    }
                    m_NowDrawing = bPrevDrawing;
                }

                return m_FieldInfo;
            }
        }

        /// <summary>
        /// このコントロールが指定した格納先の情報かどうか を取得します
        /// </summary>
        /// <param name="offsetAddress">格納アドレス</param>
        /// <param name="startBit">格納ビット開始位置</param>
        /// <returns>true==関連付けられている/false==関連付けられていない</returns>
        public bool IsRelated(eDeviceID deviceID, ushort offsetAddress, byte startBit)
        {
            // Compares the stored keys directly, so it needs no lookup and works before FieldInfo
            // has been read.
            if ((this.m_DeviceID == deviceID)
             && (this.m_OffsetAddress == offsetAddress)
             && (this.m_StartBit == startBit))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// コントロールの値と色をセットします
        /// </summary>
        /// <param name="currentValue">オリジナルな現在値</param>
        /// <param name="eepromValue">ODD機の場合EVEN機を参照したEEPROMの値</param>
        /// <param name="bEnabled">コントロール可否</param>
        public void SetDispValue(int currentValue, int eepromValue, bool bEnabled)
        {
            m_NowDrawing = true;

            this.m_CurrentValue = currentValue;
            this.m_EepromValue = eepromValue;
            bool bSameValue = (currentValue == eepromValue);

            // Out-of-range values are stored but neither shown nor coloured. With a range of
            // 0..100, a currentValue of 150 leaves Value and BackColor as they were. A
            // currentValue of 5 against an EEPROM value of 7 shows 5 on pink.
            if ((this.Minimum <= currentValue) && (currentValue <= this.Maximum))
            {
                this.Value = currentValue;
                this.BackColor = (bSameValue) ? Color.White : Color.Pink;
            }
            this.Enabled = bEnabled;

            // The flag is lowered only here, and the field starts true, so the control reports no
            // edits until its first SetDispValue.
            m_NowDrawing = false;
        }

        /// <summary>
        /// コントロールの値と色を取得します
        /// </summary>
        /// <param name="currentValue">オリジナルな現在値</param>
        /// <param name="eepromValue">EEPROMの値</param>
        /// <param name="bEnabled">コントロール可否</param>
        public void GetDispValue(out int currentValue, out int eepromValue, out bool bEnabled)
        {
            // Returns the values last passed to SetDispValue, even ones that were out of range and
            // never displayed.
            currentValue = this.m_CurrentValue;
            eepromValue = this.m_EepromValue;
            bEnabled = this.Enabled; 
        }

        #endregion

        #region IFieldControlEditField メンバ

        /// <summary>値編集開始イベント</summary>
        public event EditFieldEventHandler EditField;

        /// <summary>EditField イベントを発行します</summary>
        private void OnEditField()
        {
            if (EditField != null)
            {
                // The decimal Value is cast to int. Reading FieldInfo here runs the lookup when
                // the cache is empty, which briefly raises the drawing flag.
                EditField(this, new EditFieldEventArgs(this.FieldInfo, (int)this.Value));
            }
        }

        #endregion

        /// <summary>ValueChanged</summary>
        private void FieldNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (!m_NowDrawing)
            {
                OnEditField();
            }
        }

        /// <summary>Enter</summary>
        private void FieldNumericUpDown_Enter(object sender, EventArgs e)
        {
            // Selecting all text on focus lets typing replace the whole number at once.
            this.Select(0, this.Text.Length);
        }

        /// <summary>MouseWheel</summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            //デフォルトの挙動を上書きしたいから
        }

        /// <summary>Enter キー移動フラグ</summary>
        public bool MoveNextCtrlByEnterKey
        {
            get { return this.m_bMoveNextCtrlByEnterKey; }
            set { this.m_bMoveNextCtrlByEnterKey = value; }
        }

        /// <summary>KeyDownEvent</summary>
        private void FieldNumericUpDown_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus, and Shift+Escape puts back the EEPROM value, which raises
            // EditField through ValueChanged unless drawing. Shift+D and Shift+H switch between
            // decimal and hex display.
            if (e.KeyCode == Keys.Return)
            {
                // Ctrl+Enter is left to default handling. With Shift held, SelectNextControl moves
                // backwards through the tab order, and Handled stops the key from going further.
                if (m_bMoveNextCtrlByEnterKey && !(e.Control))
                {
                    //次へ行きます
                    this.Parent.SelectNextControl(this.ActiveControl, !(e.Shift), true, true, true);
                    e.Handled = true;
                }
            }
            else if (e.Shift && e.KeyCode == Keys.Escape)
            {
                //Eepromの値に戻す
                if ((this.Minimum <= this.m_EepromValue) && (this.m_EepromValue <= this.Maximum))
                {
                    this.Value = this.m_EepromValue;
                }
            }
            else if (e.Shift && e.KeyCode == Keys.D)
            {
                this.Hexadecimal = false;

                //Font変えてみる
                FontStyle oStyle = this.Font.Style | FontStyle.Underline;
                // OR then XOR clears Underline whatever the previous style: Bold|Underline and
                // Bold both end as Bold, so underline marks hex mode only.
                oStyle ^= FontStyle.Underline;
                Font oFont = new Font(this.Font, oStyle);
                this.Font = oFont;
                mKeepOwnFont(oFont);
            }
            else if (e.Shift && e.KeyCode == Keys.H)
            {
                this.Hexadecimal = true;

                //Font変えてみる
                FontStyle oStyle = this.Font.Style | FontStyle.Underline;
                // Adding Underline marks hex display; a new Font is built because a Font's style
                // cannot be changed in place.
                Font oFont = new Font(this.Font, oStyle);
                this.Font = oFont;
                mKeepOwnFont(oFont);
            }
        }

        /// <summary>Dispose</summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on explicit disposal, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            if (disposing && (m_OwnFont != null))
            {
                m_OwnFont.Dispose();
                m_OwnFont = null;
            }
        }

        /// <summary>
        /// 新しいフォントがコントロールに入ったら、前に作ったフォントを解放します。
        /// (同じ書式のフォントはコントロールに入らないので、新しい方を解放します。)
        /// </summary>
        private void mKeepOwnFont(Font newFont)
        {
            if (!object.ReferenceEquals(this.Font, newFont))
            {
                newFont.Dispose();
                return;
            }
            if (m_OwnFont != null)
            {
                m_OwnFont.Dispose();
            }
            m_OwnFont = newFont;
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // FieldNumericUpDown
            // 
            this.Enter += new EventHandler(FieldNumericUpDown_Enter);
            this.ValueChanged += new EventHandler(FieldNumericUpDown_ValueChanged);
            this.KeyDown += new KeyEventHandler(FieldNumericUpDown_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region データメンバの定義
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 格納アドレス
        /// </summary>
        protected ushort m_OffsetAddress;

        /// <summary>
        /// デバイスID
        /// </summary>
        private eDeviceID m_DeviceID = eDeviceID.uCOM;

        /// <summary>
        /// 格納ビット開始位置
        /// </summary>
        protected byte m_StartBit;

        /// <summary>
        /// フィールド情報
        /// </summary>
        protected CFieldInfo m_FieldInfo;

        /// <summary>値を変更され描画中です</summary>
        private bool m_NowDrawing = true;

        /// <summary>Enterキーで値を移します</summary>
        private bool m_bMoveNextCtrlByEnterKey = true;

        /// <summary>変化前の値</summary>
        protected int m_CurrentValue;

        /// <summary>EEPROM の値</summary>
        protected int m_EepromValue;

        /// <summary>キー操作で作ったフォント</summary>
        private Font m_OwnFont;
        #endregion
    }
}
