/// @file
/// @brief frmVersionのソースです。

using System.Windows.Forms;

namespace AF133Ctrl {
    /// <summary>
    /// バージョン情報画面
    /// </summary>
    public partial class frmVersion : Form {
        public frmVersion() {
            InitializeComponent();
            labelProduct.Text = Application.ProductName;
            // Calling the setter with an empty suffix fills the version label even when the caller
            // never sets BetaString.
            BetaString = "";
        }

        /// <summary>
        /// バージョンの後ろに付けるベータ版表記
        /// </summary>
        public string BetaString {
            // Write-only; each set rebuilds the whole text, so suffixes replace rather than
            // accumulate.
            set { labelVersion.Text = "Version " + Application.ProductVersion + value; }
        }
    }
}
