/*
 * A text box for scanned or typed serial input that parses text of the form SSSSSSS_CCCCCC into a
 * 7-character serial number and an optional 6-character code, exposed through IQRInfo. Each text
 * change reparses and raises UpdatedSerialNo. A CRLF in the text is stripped and turned into a
 * PressEnter event after parsing, so handlers see the parsed values.
 */
using System;
using System.Windows.Forms;

using CommLib;

namespace HD133Ctrl.FactoryCheck {
    public class InputSerialNoTextBox : TextBox, IQRInfo {
        #region Event
        public delegate void delPressEnter(object sender, EventArgs e);
        public delegate void delUpdatedSerialNo(object sender, EventArgs e);
        public event delUpdatedSerialNo UpdatedSerialNo;
        public event delPressEnter PressEnter;
        #endregion
        #region Field
        private System.ComponentModel.IContainer components = null;
        protected string m_SerialNo;
        protected string m_HinmokuCode;
        /// <summary>
        /// Guards TextChanged against reentry, since the handler itself assigns Text.
        /// </summary>
        protected bool m_IsProcessing = false;
        #endregion

        public InputSerialNoTextBox() {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.SuspendLayout();
            this.Multiline = true;
            this.TextChanged += new System.EventHandler(this.InputSerialNoTextBox_TextChanged);
            this.Enter += new System.EventHandler(this.InputSerialNoTextBox_Enter);
            this.ResumeLayout(false);
        }

        #region Event

        /// <summary>
        /// The box is Multiline so a CRLF can end up in Text; that CRLF is treated as the submit
        /// signal.
        /// </summary>
        private void InputSerialNoTextBox_TextChanged(object sender, EventArgs e) {
            if (!m_IsProcessing) {
                m_IsProcessing = true;
                bool ret = this.Text.Contains("\r\n");
                if (ret) {
                    // Assigning Text raises TextChanged again; m_IsProcessing makes that nested
                    // call do nothing.
                    this.Text = this.Text.Replace("\r\n","");
                }
                AnalyzeInputText();
                if (ret && PressEnter != null) {
                    PressEnter(this, new EventArgs());
                }
                m_IsProcessing = false;
            }
        }

        /// <summary>
        /// Selecting all on focus lets the next scan or entry replace the previous value instead of
        /// appending to it.
        /// </summary>
        private void InputSerialNoTextBox_Enter(object sender, EventArgs e) {
            this.SelectAll();
        }

        #endregion
        /// <summary>
        /// Works on trimmed, upper-cased text: "abc1234_xyz789" gives serial "ABC1234" and code
        /// "XYZ789", "abc1234_xy" gives serial "ABC1234" and a null code, and anything shorter than
        /// 8 characters or without '_' at index 7 nulls both.
        /// </summary>
        protected void AnalyzeInputText() {
            string text = this.Text.Trim().ToUpper();
            if (text.Length < 8 || !text[7].Equals('_')) {
                m_SerialNo = null;
                m_HinmokuCode = null;
            } else if (text[7].Equals('_')) {
                m_SerialNo = text.Substring(0, 7);
                // Characters past index 13 are ignored; only the six after the underscore form the
                // code.
                if (14 <= text.Length) {
                    m_HinmokuCode = text.Substring(8, 6);
                } else {
                    m_HinmokuCode = null;
                }
            }
            // Raised after every parse, including one that cleared both values to null.
            if (UpdatedSerialNo != null) {
                UpdatedSerialNo(this, new EventArgs());
            }
        }

        #region IQRInfo
        public string SerialNo {
            get {
                return m_SerialNo;
            }
        }
        public string HinmokuCode {
            get {
                return m_HinmokuCode;
            }
        }
        #endregion
    }
}
