/*
 * Dialog that edits a 64-bit lock mask: each check box's Tag holds the bit number it controls, and
 * LockStatus converts between the mask and the boxes in both directions.
 */
using System.Windows.Forms;

namespace AF133Ctrl.TabPages
{
    /// <summary>
    /// OneShot のロック設定画面。チェックボックスの Tag が TabContent_OneShot のロックビット番号
    /// </summary>
    public partial class frmOneShotLock : Form
    {
        /// <summary>チェックボックスのないビットはそのまま返す</summary>
        private ulong m_LockStatus;

        public frmOneShotLock()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ロック状態 (ビットが立っていればロック)
        /// </summary>
        public ulong LockStatus
        {
            get
            {
                // Starting from the stored mask keeps bits that have no check box, e.g. bit 5
                // comes back unchanged.
                ulong status = m_LockStatus;
                foreach (Control ctrl in this.Controls)
                {
                    CheckBox cb = ctrl as CheckBox;
                    if (null != cb)
                    {
                        // Tag "16" gives bit 1 << 16 = 0x10000; every check box Tag must parse as
                        // an integer.
                        ulong bit = (ulong)1 << int.Parse(cb.Tag.ToString());
                        status = cb.Checked ? (status | bit) : (status & ~bit);
                    }
                }
                return status;
            }
            set
            {
                // Stored before the boxes are updated so the getter starts from this mask.
                m_LockStatus = value;
                foreach (Control ctrl in this.Controls)
                {
                    CheckBox cb = ctrl as CheckBox;
                    if (null != cb)
                    {
                        cb.Checked = 0 != (value & ((ulong)1 << int.Parse(cb.Tag.ToString())));
                    }
                }
            }
        }
    }
}
