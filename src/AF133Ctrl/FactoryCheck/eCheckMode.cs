namespace AF133Ctrl.FactoryCheck
{
    /// <summary>
    /// 検査モード (ini には int で保存)
    /// </summary>
    public enum eCheckMode
    {
        /// <summary>工程検査</summary>
        Kotei,
        /// <summary>出荷検査</summary>
        Shukka,
    }
}
