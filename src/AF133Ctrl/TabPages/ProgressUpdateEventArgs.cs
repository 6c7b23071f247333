/*
 * Carries a progress value to event handlers, set at construction, with a range of 0 to 100 by
 * default; Min and Max can be changed afterwards.
 */
using System;

namespace AF133Ctrl.TabPages
{
    public class ProgressUpdateEventArgs : EventArgs
    {
		private int m_Max = 100;
        #region 進捗状況
        public ProgressUpdateEventArgs(int value)
        {
            Value = value;
        }
        private int m_Value;
        private int m_Min;

        public int Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
        public int Max
        {
            get { return m_Max; }
            set { m_Max = value; }
        }
        public int Min
        {
            get { return m_Min; }
            set { m_Min = value; }
        }
        #endregion
    }
}
