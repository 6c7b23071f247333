using System.Windows.Forms;

namespace AF133Ctrl.FieldCtrls
{
    /// <summary>
    /// ログ表示用テキストボックス。コピーは TextBox 標準のｺﾝﾃｷｽﾄﾒﾆｭｰで行えます。
    /// </summary>
    public class TextBoxClipboard : TextBox
    {
    }
}
