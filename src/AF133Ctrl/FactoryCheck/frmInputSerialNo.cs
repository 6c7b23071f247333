/*
 * Dialog that collects product information. The QR text box supplies the serial number and item
 * code, and each UpdatedSerialNo event copies them into read-only boxes, enabling OK only while a
 * serial number exists. The constructor localizes the texts and disables the CCD lot field for the
 * shipping check. The properties expose the entered values.
 */
using System;
using System.Windows.Forms;
using HD133Ctrl.Properties;

namespace AF133Ctrl.FactoryCheck
{
    /// <summary>
    /// 製品情報の入力画面 (QRコードからシリアルNOと品目コード、CCDロットNO、作業者)
    /// </summary>
    public partial class frmInputSerialNo : Form
    {
        /// <summary>
        /// 入力する検査 (出荷ではCCDロットNOを入力しない)
        /// </summary>
        public enum InputSerialNoType
        {
            Kotei,
            Shukka,
        }

        public frmInputSerialNo(InputSerialNoType type)
        {
            InitializeComponent();

            labelSerialNo.Text = InsideResource.ProductID;
            labelHinmokuCode.Text = InsideResource.HinmokuCode;
            labelCCDLotNo.Text = InsideResource.CCDLotNo;
            labelWorkerName.Text = InsideResource.WorkerName;
            buttonCancel.Text = InsideResource.Cancel;
            Text = InsideResource.InputSerialNo + " (" + (type == InputSerialNoType.Kotei ? InsideResource.CheckModeKotei : InsideResource.CheckModeShukka) + ")";
            textBoxCCDLotNo.Enabled = type == InputSerialNoType.Kotei;
        }

        #region Property
        public string SerialNo
        {
            get { return inputSerialNoTextBox.SerialNo; }
        }

        public string HinmokuCode
        {
            get { return inputSerialNoTextBox.HinmokuCode; }
        }

        /// <summary>
        /// 未入力ならnull
        /// </summary>
        public string CCDLotNo
        {
            get { return mTextOrNull(textBoxCCDLotNo); }
        }

        /// <summary>
        /// 未入力ならnull
        /// </summary>
        public string WorkerName
        {
            get { return mTextOrNull(textBoxWorkerName); }
        }
        #endregion

        private static string mTextOrNull(TextBox textBox)
        {
            string text = textBox.Text.Trim();
            // A disabled box yields null even if it holds text, so CCDLotNo returns null in the
            // Shukka dialog; whitespace-only input also gives null.
            return (textBox.Enabled && 0 < text.Length) ? text : null;
        }

        private void inputSerialNoTextBox_UpdatedSerialNo(object sender, EventArgs e)
        {
            textBoxSerialNo.Text = SerialNo;
            textBoxHinmokuCode.Text = HinmokuCode;
            // OK becomes disabled again if a later update leaves SerialNo null.
            buttonOK.Enabled = SerialNo != null;
        }

        private void inputSerialNoTextBox_PressEnter(object sender, EventArgs e)
        {
            // Enter moves to the next tab stop, wrapping at the end. The read-only boxes have
            // TabStop false and are skipped, so focus goes to textBoxCCDLotNo, or to
            // textBoxWorkerName when that field is disabled.
            SelectNextControl(inputSerialNoTextBox, true, true, true, true);
        }
    }
}
