/*
 * Button bound to one device field by device ID, offset address and start bit. When clicked, it
 * raises EditField with the field's description and a preset value. FieldValue holds that value
 * and sends it unchanged on each click, so the button acts as a fixed write of one value to its
 * field. The key setters clear the cached description, so FieldInfo is looked up again from
 * CFieldInfoList at the next click.
 */
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System;

namespace AF133Ctrl.FieldCtrls
{
    public class FieldValueButton : Button, IFieldControl, IFieldControlEditField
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
            this.Click += new System.EventHandler(this.FieldValueButton_Click);
            this.ResumeLayout(false);
        }
        #endregion

        protected ushort m_OffsetAddress;
        protected byte m_StartBit;
        protected CFieldInfo m_FieldInfo;

        /// <summary>
        /// Defaults to uCOM until DeviceID is set.
        /// </summary>
        private eDeviceID m_DeviceID = eDeviceID.uCOM;

        #endregion

        public FieldValueButton()
        {
            //
            // InitializeComponent の呼び出しが必要です。
            //
            InitializeComponent();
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
        public CFieldInfo FieldInfo
        {
            get
            {
                // Only a non-null lookup result stays cached.
                if (m_FieldInfo == null)
                {
                    m_FieldInfo = CFieldInfoList.GetFieldInfo(m_DeviceID, m_OffsetAddress, m_StartBit);
                }
                return m_FieldInfo;
            }
        }

		public bool IsRelated(eDeviceID deviceID, ushort offsetAddress, byte startBit)
		{
			// Matches only when device, offset and start bit are all equal.
			if (m_DeviceID == deviceID && m_OffsetAddress == offsetAddress && m_StartBit == startBit)
			{
				return true;
			}
			return false;
		}

		public event EditFieldEventHandler EditField;

        private void OnEditField()
        {
            // With no subscriber, a click does nothing.
            if (EditField != null)
            {
                // FieldInfo is resolved here, so the key properties must be set before the first
                // click.
                EditField(this, new EditFieldEventArgs(FieldInfo, m_FieldValue));
            }
        }

        private int m_FieldValue;
        /// <summary>ボタン押下時にEditFieldで通知する値を取得・設定します。</summary>
        public int FieldValue
        {
            get { return m_FieldValue; }
            set
            {
                m_FieldValue = value;
            }
        }

        private void FieldValueButton_Click(object sender, EventArgs e)
        {
            OnEditField();
        }
    }
}
