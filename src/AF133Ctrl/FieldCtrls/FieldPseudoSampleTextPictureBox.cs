/*
 * Paints its Text, "abc" in bold Century by default, horizontally centred in ForeColor over
 * BackColor. SetColor changes both colours and invalidates, so the next OnPaint shows the pair as
 * a sample. OffsetAddress is only stored.
 */
using System.Drawing;
using System.Windows.Forms;

namespace AF133Ctrl.FieldCtrls
{
    /// <summary>
    /// 擬似カラーの前景色・背景色でサンプル文字を描くコントロール
    /// </summary>
    public class FieldPseudoSampleTextPictureBox : PictureBox
    {
        protected ushort m_OffsetAddress;

        public FieldPseudoSampleTextPictureBox()
        {
            InitializeComponent();
        }

        /// <summary>格納アドレス</summary>
        public ushort OffsetAddress
        {
            get { return m_OffsetAddress; }
            set { m_OffsetAddress = value; }
        }

        /// <summary>
        /// 表示色をセットします
        /// </summary>
        /// <param name="fore">文字色</param>
        /// <param name="back">背景色</param>
        public void SetColor(Color fore, Color back)
        {
            this.ForeColor = fore;
            this.BackColor = back;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
            // Drawn after the base paint so the text lies over the background; it is centred
            // horizontally and sits at the top.
            TextRenderer.DrawText(pe.Graphics, this.Text, this.Font, this.ClientRectangle, this.ForeColor, TextFormatFlags.HorizontalCenter);
        }

        #region コンポーネント デザイナで生成されたコード
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // FieldPseudoSampleTextPictureBox
            // 
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Font = new System.Drawing.Font("Century", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text = "abc";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
