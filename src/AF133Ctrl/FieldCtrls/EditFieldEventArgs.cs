/*
 * Event data that pairs a field description with an integer value. Both are fixed in the
 * constructor and exposed only through read-only properties.
 */
using System;
using System.Windows.Forms;
using AF133Ctrl.FieldCtrls;
using AF133Ctrl.Commons;

namespace AF133Ctrl.FieldCtrls
{
    public class EditFieldEventArgs : EventArgs
    {
        private int m_Value;
        private CFieldInfo m_FieldInfo;

        /// <summary>
        /// Both arguments are stored as given with no null check.
        /// </summary>
        public EditFieldEventArgs(CFieldInfo fieldInfo, int value)
        {
            m_FieldInfo = fieldInfo;
            m_Value = value;
        }

        public int Value
        {
            get
            {
                return m_Value;
            }
        }

        public CFieldInfo FieldInfo
        {
            get
            {
                return m_FieldInfo;
            }
        }
    }
}
