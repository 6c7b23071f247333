/// @file
/// @brief frmPasswordのソースです。

using System.Windows.Forms;

namespace AF133Ctrl {
    /// <summary>
    /// パスワード入力画面(入力された文字列を受け取るだけで、判定は呼び出し元が行う)
    /// </summary>
    public partial class frmPassword : Form {
        public frmPassword() {
            InitializeComponent();
        }

        /// <summary>
        /// 入力されたパスワード
        /// </summary>
        public string Password {
            // Returns the typed text as is; the box only masks the characters on screen.
            get { return textBoxPassword.Text; }
            // Setting it pre-fills the box, still masked.
            set { textBoxPassword.Text = value; }
        }
    }
}
