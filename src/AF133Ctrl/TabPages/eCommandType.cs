namespace AF133Ctrl.TabPages
{
    /// <summary>
    /// FieldComboBox.FieldType に与える定義の種類 (GetEnum: 既定の定義 = 0)
    /// </summary>
    public enum eCommandType
    {
        GetEnum = 0,
    }
}
