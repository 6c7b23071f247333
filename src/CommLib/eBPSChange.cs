using System.Diagnostics.Contracts;
using System.Diagnostics.CodeAnalysis; // SuppressMessage


using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Media;


namespace CommLib
{
    #region BPS (ボーレート)変更に関する enum 定義
    /// <summary>
    /// BPS変更時の動作
    /// </summary>
    public enum eBPSChange
    {
        /// <summary>
        /// 変更時はダイアログ表示
        /// </summary>
        ShowDialog,

        /// <summary>
        /// 変更時は画面表示せずに内部処理
        /// </summary>
        ChangeSilently,

        /// <summary>
        /// 調整ソフトのボーレート変更しない
        /// </summary>
        DontChange,
    }
    #endregion
}
