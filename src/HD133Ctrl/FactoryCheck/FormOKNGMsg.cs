/*
 * Modal OK/NG prompt; its ShowDialog overload fills the label, title and icon before showing the
 * form.
 */
using System.Drawing;
using System.Windows.Forms;

namespace HD133Ctrl.FactoryCheck
{
    /// <summary>
    /// 作業者が画像を見て OK/NG を答えるメッセージ画面
    /// </summary>
    public partial class FormOKNGMsg : Form
    {
        public FormOKNGMsg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// メッセージを表示して答えを待つ (OKCancel の Cancel は NG ボタン)
        /// </summary>
        public DialogResult ShowDialog(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            labelMessage.Text = text;
            Text = caption;
            // Only MessageBoxButtons.OK hides NG; every other value shows both buttons.
            buttonNG.Visible = buttons != MessageBoxButtons.OK;
            // Any icon other than Question shows the information icon.
            pictureBoxIcon.Image = (icon == MessageBoxIcon.Question ? SystemIcons.Question : SystemIcons.Information).ToBitmap();
            return ShowDialog();
        }
    }
}
