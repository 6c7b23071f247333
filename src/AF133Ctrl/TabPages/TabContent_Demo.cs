/*
 * Hosts the designer-built demo page and turns clicks on its two OSD buttons into a SendOSDCommand
 * event whose bytes are parsed from the clicked button's Tag.
 */
using AF133Ctrl.FieldCtrls;
using System;
using System.Windows.Forms;

namespace AF133Ctrl.TabPages
{
    public partial class TabContent_Demo : TabContentBase, ISendOSDCommand
    {

        public TabContent_Demo()
        {
            InitializeComponent();
        }
        #region ISendOSDCommand メンバ

        public event SendOSDCommandEventHandler SendOSDCommand;

        #endregion

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        private void groupBox8_Enter(object sender, EventArgs e)
        {

        }

        private void groupBox12_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Both OSD buttons share this handler; the sender's Tag is split on commas and each piece
        /// parsed as hex, so Tag "00" yields one byte 0x00 with length 1.
        /// </summary>
        private void btnSendOSDComman_Click(object sender, EventArgs e)
        {
            // With no subscriber, nothing is parsed or sent.
            if (this.SendOSDCommand != null)
            {
                Button btn = sender as Button;
                string tagStr = btn.Tag.ToString();
                string[] dataStrs = tagStr.Split(new char[] { ',' });
                byte[] senddata = new byte[dataStrs.GetLength(0)];
                for (int i = 0; i < dataStrs.GetLength(0); i++)
                {
                    senddata[i] = Convert.ToByte(dataStrs[i], 16);

                }
                this.SendOSDCommand(this, new SendOSDCommandEventArgs(senddata, (byte)senddata.GetLength(0)));
            }
        }

    }
}
