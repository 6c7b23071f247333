/*
 * A bordered, bold label that carries addressing data (an offset address, a start bit and a device
 * ID) as plain properties. It has no behaviour beyond storing them. InitializeComponent sets only
 * its appearance and placeholder text.
 */
using System.Windows.Forms;
using System.Drawing;
using AF133Ctrl.Commons;
using AF133Ctrl.FieldCtrls;

using HD133Ctrl.Properties;

namespace AF133Ctrl.FieldCtrls
{
    /// <summary>
    /// 擬似サンプリングコントロール
    /// </summary>
    public class FieldPseudoSampleLabel : System.Windows.Forms.Label
    {
        protected byte m_StartBit;
        protected ushort m_OffsetAddress;
        /// <summary>
        /// Defaults to eDeviceID.uCOM when never assigned, while the offset address and start bit
        /// default to zero.
        /// </summary>
        private eDeviceID m_DeviceID = eDeviceID.uCOM;

		public FieldPseudoSampleLabel()
        {
            // Sets the border, font, top-centre alignment and "abc" text. A containing form's
            // designer code runs later and can override any of these.
            InitializeComponent();
        }

        public ushort OffsetAddress
        {
            get
            {
                return m_OffsetAddress;
            }
            set
            {
                m_OffsetAddress = value;
            }
        }

        public eDeviceID DeviceID
        {
            get
            {
                return m_DeviceID;
            }
            set
            {
                m_DeviceID = value;
            }
        }

        public byte StartBit
        {
            get
            {
                return m_StartBit;
            }
            set
            {
                m_StartBit = value;
            }
        }

        // Designerで使用-S
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on explicit disposal, before the base class
            // frees the window handle.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FieldPseudoSampleLabel
            // 
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Font = new System.Drawing.Font("Century", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "FieldPseudoSampleLabel";
            this.Text = "abc";
            this.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.ResumeLayout(false);

        }
        #endregion
    }
}
