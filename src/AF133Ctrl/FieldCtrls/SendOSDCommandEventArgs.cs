/*
 * Carries the data bytes and a separate length byte of an on-screen-display command to event
 * handlers; both are stored as given and are read-only afterwards.
 */
using System;

namespace AF133Ctrl.FieldCtrls
{
    public class SendOSDCommandEventArgs : EventArgs
    {
        private byte[]	m_Data;
        private byte		m_DataLen;

        public SendOSDCommandEventArgs(byte[] pbyteData, byte dataLen)
        {
            m_Data		= pbyteData;
            m_DataLen	= dataLen;
        }

        /// <summary>
        /// データのbyte配列
        /// </summary>
        public byte[] Data
        {
            get
            {
                return m_Data;
            }
        }

        /// <summary>
        /// dataが用意する配列のサイズ
        /// </summary>
        public byte DataLen
        {
            get
            {
                return m_DataLen;
            }
        }

    }
}
