/*
 * A borderless, read-only text box that shows one device field's name and display address.
 * DeviceID, OffsetAddress, StartBit and FieldType together form the key for
 * CFieldInfoList.GetFieldInfo. Setting any of them through its property drops the cached
 * CFieldInfo, so the next read of FieldInfo looks the field up again. IsRelated lets callers ask
 * whether a change at a given device address concerns this box, and UpdateLanguage rebuilds the
 * text from the field info.
 */
using System.Windows.Forms;

namespace AF133Ctrl.FieldCtrls
{
    /// <summary>
    /// Read Only のテキストボックス
    /// </summary>
    /// <seealso cref="AF133Ctrl.FieldCtrls.IFieldControl"/>
    public class FieldReadOnlyTextBox : TextBox, IFieldControl, IDispLanguage
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FieldReadOnlyTextBox" /> class.
        /// </summary>
        public FieldReadOnlyTextBox()
        {
            // Read-only, with no border and no tab stop, so the box looks like a label and Tab
            // skips it.
            InitializeComponent();
            this.ReadOnly = true;
            this.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TabStop = false;
        }
        /// <summary>
        /// プロパティ「OffsetAddress」のキャッシュをクリアします。
        /// </summary>
        public ushort OffsetAddress
        {
            get { return m_OffsetAddress; }
            set
            {
                m_OffsetAddress = value;
                // Clearing the cache makes the next FieldInfo read look the field up with the new
                // key.
                m_FieldInfo = null;
            }
        }
        private eDeviceID m_DeviceID = eDeviceID.uCOM;
        /// <summary>
        /// プロパティ「DeviceID」のキャッシュをクリアします。
        /// </summary>
        public eDeviceID DeviceID
        {
            get { return m_DeviceID; }
            set
            {
                m_DeviceID = value;
                m_FieldInfo = null;
            }
        }
        /// <summary>
        /// プロパティ「StartBit」のキャッシュをクリアします。
        /// </summary>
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
        /// プロパティ「FieldType」のキャッシュをクリアします。
        /// </summary>
        public int FieldType
        {
            get { return m_nFieldType; }
            set
            {
                m_nFieldType = value;
                m_FieldInfo = null;
            }
        }

        /// <summary>
        /// Gets or sets the field info.
        /// </summary>
        /// <value>The field info.</value>
        public CFieldInfo FieldInfo
        {
            get
            {
                if (m_FieldInfo == null)
                {
                    // The lookup result is cached, but a null result is not, so each later read
                    // tries the lookup again.
                    m_FieldInfo = CFieldInfoList.GetFieldInfo(m_DeviceID, m_OffsetAddress, m_StartBit, m_nFieldType);
                }
                return m_FieldInfo;
            }
        }


        /// <summary>
        /// Writing this field directly, as a subclass could, does not clear m_FieldInfo; only the
        /// property setter does.
        /// </summary>
        protected ushort m_OffsetAddress;
        /// <summary>
        /// 開始ビットです。
        /// </summary>
        protected byte m_StartBit;
        /// <summary>
        /// フィールドフォーマットのタイプです。
        /// </summary>
        protected int m_nFieldType;
        /// <summary>
        /// フィールド情報
        /// </summary>
        protected CFieldInfo m_FieldInfo;
        /// <summary>
        /// シリアル設定アドレス数
        /// </summary>
        protected ushort m_SerialRelatedAddressCount;
        /// <summary>
        /// ターゲットのデバイス、オフセットアドレス、スタートビットが同じなら Ture
        /// </summary>
        /// <param name="deviceID">デバイス</param>
        /// <param name="offsetAddress">オフセットアドレス</param>
        /// <param name="startBit">スタートビット</param>
        /// <returns>
        /// 	<c>true</c> if the specified device ID is related; otherwise, <c>false</c>.
        /// </returns>
        public bool IsRelated(eDeviceID deviceID, ushort offsetAddress, byte startBit)
        {
            bool ret = false;
            // An exact match needs equal device, offset and start bit. Otherwise, when
            // SerialRelatedAddressCount is nonzero, any start bit on the same device matches from
            // OffsetAddress through OffsetAddress plus the count, inclusive. Example: offset 0x10
            // with count 3 accepts offsets 0x10 to 0x13. The sum is computed as int, so it does
            // not wrap at 0xFFFF.
            if( m_DeviceID == deviceID
            &&  m_OffsetAddress == offsetAddress
            &&  m_StartBit == startBit)
            {
                ret = true;
            }
            //シリアル設定の場合（いずれかの値が変わるとMCU変数が変化するパターン）
            else if( m_SerialRelatedAddressCount > 0
            &&  m_DeviceID == deviceID
            &&  m_OffsetAddress <= offsetAddress
            &&  offsetAddress <= m_OffsetAddress + m_SerialRelatedAddressCount)
            {
                ret = true;
            }
            return ret;
        }

        /// <summary>
        /// シリアル設定アドレス数
        /// </summary>
        public ushort SerialRelatedAddressCount
        {
            get { return m_SerialRelatedAddressCount; }
            // This setter leaves the cached field info alone because the count is used only by
            // IsRelated.
            set { m_SerialRelatedAddressCount = value; }
        }
        #region IDispLanguage メンバ

        /// <summary>
        /// Updates the language.
        /// </summary>
        public void UpdateLanguage()
        {
            // Each FieldInfo read may trigger the lookup. When no field is found, the current text
            // stays. Example: name "Gain" with display address "0x10" gives "Gain[0x10]".
            if (FieldInfo != null)
            {
                Text = FieldInfo.FieldName + "[" + FieldInfo.DispAddress + "]";
            }
        }
        #endregion

    }
}
