/*
 * Button bound to one device field by device ID, offset address and start bit, which looks up that
 * field's description from CFieldInfoList on first use. Each of the three setters drops the cached
 * description, so the next FieldInfo read repeats the lookup with the new key. IsRelated tells
 * callers whether a change at a given address concerns this button, and it matches a span of three
 * consecutive offsets.
 */
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace AF133Ctrl.FieldCtrls
{
    public class FieldColorButton : Button, IFieldControl
    {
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
            this.components = new System.ComponentModel.Container();
        }
        #endregion

        protected ushort m_OffsetAddress;
        protected byte m_StartBit;
        protected CFieldInfo m_FieldInfo;

        /// <summary>
        /// Defaults to uCOM until DeviceID is set.
        /// </summary>
        private eDeviceID m_DeviceID = eDeviceID.uCOM;

        private System.ComponentModel.IContainer components;

        #endregion

        public FieldColorButton()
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
                // The description is cached after the first lookup. A null result is not cached,
                // so the lookup repeats on each read.
                if (m_FieldInfo == null)
                {
                    m_FieldInfo = CFieldInfoList.GetFieldInfo(m_DeviceID, m_OffsetAddress, m_StartBit);
                }
                return m_FieldInfo;
            }
        }

        public bool IsRelated(eDeviceID deviceID, ushort offsetAddress, byte startBit)
		{
			if (m_DeviceID == deviceID)
			{
				// Start bit is ignored here; OffsetAddress 0x10 matches 0x10, 0x11 and 0x12. The
				// additions are done in int, so at 0xFFFF only the exact offset matches.
				if (m_OffsetAddress == offsetAddress || m_OffsetAddress+1 == offsetAddress || m_OffsetAddress+2 == offsetAddress)
				{
					return true;
				}
			}
			return false;
		}
	}
}
