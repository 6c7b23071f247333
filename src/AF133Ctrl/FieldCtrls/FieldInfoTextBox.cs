namespace AF133Ctrl.FieldCtrls
{
    /// <summary>
    /// フィールドの値を InfoType の形式で表示する Read Only のテキストボックス
    /// (文字列は frmMain が InfoType に従って作ります)
    /// </summary>
    public class FieldInfoTextBox : FieldReadOnlyTextBox
    {
        private eInfoType m_InfoType = eInfoType.NONE;

        /// <summary>表示形式</summary>
        public eInfoType InfoType
        {
            get { return m_InfoType; }
            set { m_InfoType = value; }
        }
    }
}
