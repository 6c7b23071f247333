/*
 * A picture-box control that draws an AE/AWB OPD diagram: an outer frame, a red inner rectangle
 * and three labeled values (Peripheral, Center, Peak) taken from a three-byte parameter array. It
 * is bound to a device register by DeviceID, OffsetAddress and StartBit, and the matching field
 * info is looked up lazily and cached until any of those three change. Setting ByteParam or
 * switching language redraws the bitmap through the base class's UpdateBitmap, which calls the
 * DrawBitmap override.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using AF133Ctrl;
using AF133Ctrl.FieldCtrls;

namespace AF133Ctrl.FieldCtrls {
    /// <summary>
    /// Register-bound OPD display; the base class owns the bitmap, and this class only supplies the
    /// drawing.
    /// </summary>
    public class AEAWBOPDGraph : PictureBoxClipboard, IFieldControl, IDispLanguage {
        protected ushort m_OffsetAddress;
        protected byte m_StartBit = 0;
        protected CFieldInfo m_FieldInfo = null;
        private eOPDType m_eOPDType;
        private System.ComponentModel.IContainer components = null;
        private eDeviceID m_DeviceID = eDeviceID.uCOM;

        /// <summary>
        /// Shown in order as Peripheral, Center and Peak; defaults are 4, 4 and 0.
        /// </summary>
        private byte[] m_Param = new byte[3] { 0x04, 0x04, 0x00 };

        public AEAWBOPDGraph() {
            InitializeComponent();
        }
        /// <summary>
        /// Changing any addressing property clears the cached field info so FieldInfo looks it up
        /// again with the new values.
        /// </summary>
        public ushort OffsetAddress {
            get { return m_OffsetAddress; }
            set { m_OffsetAddress = value; m_FieldInfo = null; }
        }
        public eDeviceID DeviceID {
            get { return m_DeviceID; }
            set { m_DeviceID = value; m_FieldInfo = null; }
        }
        public byte StartBit {
            get { return m_StartBit; }
            set { m_StartBit = value; m_FieldInfo = null; }
        }
        /// <summary>
        /// Looked up on first read and reused until DeviceID, OffsetAddress or StartBit changes.
        /// </summary>
        public CFieldInfo FieldInfo {
            get {
                if (m_FieldInfo == null) {
                    m_FieldInfo = CFieldInfoList.GetFieldInfo(m_DeviceID, m_OffsetAddress, m_StartBit);
                }
                return m_FieldInfo;
            }
        }

        /// <summary>
        /// Matches two consecutive offsets of the same device and ignores startBit; with
        /// OffsetAddress 0x20, offsets 0x20 and 0x21 match but 0x22 does not.
        /// </summary>
        public bool IsRelated(eDeviceID deviceID, ushort offsetAddress, byte startBit) {
            int length = 2;
            if (m_DeviceID == deviceID && m_OffsetAddress <= offsetAddress && offsetAddress < m_OffsetAddress + length) {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Redraws because the labels come from localized resources.
        /// </summary>
        public void UpdateLanguage() {
            UpdateBitmap();
        }

        public eOPDType OPDType {
            get { return m_eOPDType; }
            set { m_eOPDType = value; }
        }

        /// <summary>
        /// The getter hands out the internal array itself. The setter copies element by element
        /// into the existing array, so value may hold at most three bytes, and a shorter array
        /// leaves the remaining entries unchanged.
        /// </summary>
        public byte[] ByteParam {
            get { return m_Param; }
            set {
                for (int i = 0; i < value.GetLength(0); i++) {
                    m_Param[i] = value[i];
                }
                UpdateBitmap();
            } 
        }

        private const int marginX = 10;
        private const int marginY = 10;

        /// <summary>
        /// Plot area inset by the margins on all sides, e.g. a 200x100 client gives (10, 10, 180,
        /// 80).
        /// </summary>
        private Rectangle mGetGraphRect() {
            Rectangle r = new Rectangle(marginX, marginY, this.ClientRectangle.Width - marginX * 2, this.ClientRectangle.Height - marginY * 2);
            return r;
        }

        private void AEAWBOPDGraph_Paint(object sender, PaintEventArgs e) {
        }
        protected override void DrawBitmap(Graphics grfx) {
            Rectangle r = mGetGraphRect();
            // Height is cut to 90% to leave room for the Peak label, which is drawn below the
            // frame; 80 becomes 72 (integer division).
            r.Height = r.Height * 9 / 10;
            using (Pen pen = new Pen(Color.Black))
            using (Pen penGray = new Pen(Color.Gray))
            using (Pen penOPD = new Pen(Color.Red, 2))
            using (Pen penPeak = new Pen(Color.Blue, 2))
            using (Brush brush = new SolidBrush(Color.Red))
            using (StringFormat stringFormatL = new StringFormat())
            using (Brush brushWhite = new SolidBrush(Color.White))
            using (Font font = new Font("Times new Roman", 12)) {

                grfx.FillRectangle(brushWhite, this.ClientRectangle.X, this.ClientRectangle.Y, this.ClientRectangle.Width, this.ClientRectangle.Height);
                grfx.DrawRectangle(pen, r);

                // Inner rectangle centered in the frame, half its width and a third of its height;
                // with r = (10, 10, 180, 72) it is (55, 34, 90, 24).
                Rectangle rect = new Rectangle(r.Left + r.Width / 4, r.Top + r.Height / 3, r.Width / 2, r.Height /3 );
                grfx.DrawRectangle(penOPD, rect);

                stringFormatL.Alignment = StringAlignment.Center;
                stringFormatL.LineAlignment = StringAlignment.Center;
                // Peripheral is centered in the top third above the inner rectangle (height/6),
                // and Center is centered in the frame's middle, inside the inner rectangle.
                grfx.DrawString(HD133Ctrl.Properties.Resources.Peripheral + " : " + m_Param[0].ToString(), font, brush, r.Left+r.Width / 2, r.Top + r.Height / 6, stringFormatL);
                grfx.DrawString(HD133Ctrl.Properties.Resources.Center + " : " + m_Param[1].ToString(), font, brush, r.Left+r.Width / 2, r.Top + r.Height / 2, stringFormatL);

                stringFormatL.LineAlignment = StringAlignment.Near;
                // Near line alignment makes the Peak text start at r.Bottom and extend downward
                // into the space freed by the 90% height.
                grfx.DrawString(HD133Ctrl.Properties.Resources.Peak + " : " + m_Param[2].ToString(), font, brush, r.Left+r.Width / 2,r.Bottom, stringFormatL);

            }
        }


        private void AEAWBOPDGraph_Resize(object sender, EventArgs e) {
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            this.SuspendLayout();
            this.Resize += new System.EventHandler(this.AEAWBOPDGraph_Resize);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.AEAWBOPDGraph_Paint);
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
            this.ResumeLayout(false);
        }
    }
}
