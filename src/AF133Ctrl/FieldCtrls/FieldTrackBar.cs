/*
 * Binds a TrackBar to one register field chosen by DeviceID, OffsetAddress and StartBit. The
 * field's description is looked up in CFieldInfoList on first read and cached, and that lookup
 * also sets the slider range. Changing any key drops the cache. SetDispValue moves the slider
 * under the m_NowDrawing flag, so only user scrolling raises EditField. The flag starts true, so
 * EditField stays silent until the first SetDispValue has run.
 */
using System;
using System.Windows.Forms;

namespace AF133Ctrl.FieldCtrls
{
    /// <summary>
    /// 整数フィールド用 TrackBarコントロール
    /// </summary>
    public class FieldTrackBar : TrackBar
    , IFieldControl
    , IFieldControlEditField
    {
        public FieldTrackBar()
        {
            InitializeComponent();
        }

        #region IFieldControl メンバ

        /// <summary>格納アドレス</summary>
        public ushort OffsetAddress
        {
            get { return m_OffsetAddress; }
            set
            {
                m_OffsetAddress = value;
                // Dropping the cache makes the next FieldInfo read look the field up again and
                // reapply its range.
                m_FieldInfo = null;
            }
        }

        /// <summary>デバイスID</summary>
        public eDeviceID DeviceID
        {
            get { return m_DeviceID; }
            set
            {
                m_DeviceID = value;
                m_FieldInfo = null;
            }
        }

        /// <summary>格納ビット開始位置</summary>
        public byte StartBit
        {
            get { return m_StartBit; }
            set
            {
                m_StartBit = value;
                m_FieldInfo = null;
            }
        }

        /// <summary>
        /// フィールド情報 (取得時に範囲を Minimum/Maximum に反映します)
        /// </summary>
        public CFieldInfo FieldInfo
        {
            get
            {
                if (m_FieldInfo == null)
                {
                    // When no field matches, the cache stays null, so every later read retries and
                    // the range is left unchanged.
                    m_FieldInfo = CFieldInfoList.GetFieldInfo(m_DeviceID, m_OffsetAddress, m_StartBit);
                    if (m_FieldInfo != null)
                    {
                        // The range is applied only at lookup time, so Minimum and Maximum keep
                        // their old values until FieldInfo has been read.
                        this.SetRange(m_FieldInfo.Minimum, m_FieldInfo.Maximum);
                    }
                }
                return m_FieldInfo;
            }
        }

        /// <summary>
        /// このコントロールが指定した格納先の情報かどうか を取得します
        /// </summary>
        public bool IsRelated(eDeviceID deviceID, ushort offsetAddress, byte startBit)
        {
            return (m_DeviceID == deviceID)
                && (m_OffsetAddress == offsetAddress)
                && (m_StartBit == startBit);
        }

        /// <summary>
        /// コントロールの値をセットします (範囲外の値は表示しません)
        /// </summary>
        /// <param name="currentValue">現在値</param>
        /// <param name="eepromValue">EEPROMの値</param>
        /// <param name="bEnabled">コントロール可否</param>
        public void SetDispValue(int currentValue, int eepromValue, bool bEnabled)
        {
            m_NowDrawing = true;

            // TrackBar.Value throws outside Minimum..Maximum, so an out-of-range value leaves the
            // slider where it was.
            if ((this.Minimum <= currentValue) && (currentValue <= this.Maximum))
            {
                this.Value = currentValue;
            }
            // The enabled state is applied even when the value was skipped.
            this.Enabled = bEnabled;

            m_NowDrawing = false;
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
                // Reading FieldInfo here may perform the first lookup and reset the range; the
                // reported value is the slider position.
                EditField(this, new EditFieldEventArgs(this.FieldInfo, this.Value));
            }
        }

        #endregion

        /// <summary>Scroll (ユーザー操作のみ)</summary>
        private void FieldTrackBar_Scroll(object sender, EventArgs e)
        {
            // Suppressed while m_NowDrawing is true, which covers the time before the first
            // SetDispValue and the span while it runs.
            if (!m_NowDrawing)
            {
                OnEditField();
            }
        }

        #region コンポーネント デザイナーで生成されたコード

        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // FieldTrackBar
            // 
            this.Scroll += new EventHandler(FieldTrackBar_Scroll);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region データメンバの定義
        /// <summary>格納アドレス</summary>
        protected ushort m_OffsetAddress;

        /// <summary>デバイスID</summary>
        private eDeviceID m_DeviceID = eDeviceID.uCOM;

        /// <summary>格納ビット開始位置</summary>
        protected byte m_StartBit;

        /// <summary>フィールド情報</summary>
        protected CFieldInfo m_FieldInfo;

        /// <summary>値を変更され描画中です (最初の SetDispValue まで true)</summary>
        private bool m_NowDrawing = true;
        #endregion
    }
}
