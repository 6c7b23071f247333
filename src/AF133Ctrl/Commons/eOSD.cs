namespace AF133Ctrl.Commons
{
    /// <summary>
    /// デバッグOSDモード (CStCommDSP.SetDebugOSDMode へ byte で渡す)
    /// </summary>
    public enum eOSD : byte
    {
        /// <summary>通常表示</summary>
        NonSignal = 0,
        /// <summary>入力回路チェック</summary>
        InputCheck = 8,
    }
}
