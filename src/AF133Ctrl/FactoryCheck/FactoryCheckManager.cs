namespace AF133Ctrl.FactoryCheck
{
    /// <summary>
    /// ファクトリチェックの共通定義
    /// </summary>
    public class FactoryCheckManager
    {
        /// <summary>
        /// 検査結果 (通信の戻り値と比べるので OK は 0)
        /// </summary>
        public enum eResult
        {
            OK = 0,
        }
    }
}
