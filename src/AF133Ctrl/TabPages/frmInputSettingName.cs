/*
 * Modal dialog for typing a setting name; OK and Cancel close it with the matching DialogResult.
 */
using System.Windows.Forms;

namespace AF133Ctrl.TabPages
{
    /// <summary>
    /// OneShot の読み出しで保存する設定名を入力する画面
    /// </summary>
    public partial class frmInputSettingName : Form
    {
        public frmInputSettingName()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 設定名
        /// </summary>
        public string SettingName
        {
            // No trimming or checking is done; the caller gets the raw text.
            get { return textBoxSettingName.Text; }
            set { textBoxSettingName.Text = value; }
        }
    }
}
