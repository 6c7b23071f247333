/*
 * Turns the drop-down choices on this tab into one- or two-byte OSD command frames, raises
 * SendOSDCommand with them, and appends a hex line to the log box. Every button on the tab sends
 * its Click to btnOSDCtrl_Click, and the button's Tag string picks which command to build. Each
 * combo's SelectedIndex is used directly as a bit field, so the item order in the designer lists
 * must match the bit values the command expects. The free-form button instead takes its bytes from
 * the hex text box.
 */
using System.Windows.Forms;

namespace AF133Ctrl.TabPages
{
    using AF133Ctrl.FieldCtrls;

    public partial class TabContent_OSD : TabContentBase, ISendOSDCommand
    {
        public TabContent_OSD()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Raised once per click that yields at least one byte; the size argument says how many
        /// leading bytes of the array are meaningful.
        /// </summary>
        public event SendOSDCommandEventHandler SendOSDCommand;

        private void btnOSDCtrl_Click(object sender, System.EventArgs e)
        {
            // size stays 0 unless a case sets it, and the check after the switch relies on that.
            // The fixed cases fill only the first one or two bytes of the 64-byte buffer.
            byte size = 0;
            byte[] data = new byte[64];

            var btn = sender as Button;
            // Tags with no matching case, such as 7 or 10, reach default and return without
            // sending or logging.
            switch (int.Parse(btn.Tag.ToString()))
            {
                case 0:
                    size = 1;
                    data[0] = 0x00;
                    break;
                // The blink choice fills bits 0-1, bit 2 is always set, and display ON/OFF goes in
                // bit 3. The hidden cmbOSDDisplayControl_2 is not read. Example: blink index 2
                // with display ON gives 0x10|0x02|0x04|0x08 = 0x1E.
                case 1: // Display Control Command
                    size = 1;
                    data[0] = 0x10;
                    if (-1 < this.cmbOSDDisplayControl_0.SelectedIndex)
                    {
                        data[0] |= (byte)this.cmbOSDDisplayControl_0.SelectedIndex;
                    }
                    data[0] |= 0x04;
                    if (-1 < this.cmbOSDDisplayControl_3.SelectedIndex)
                    {
                        data[0] |= (byte)(this.cmbOSDDisplayControl_3.SelectedIndex << 3);
                    }
                    break;
                // Frame color goes in bit 0 and background color in bits 1-3. With the defaults
                // (white frame, black background) the result is 0x21.
                case 2: // Background Color/Frame Color Control Command
                    size = 1;
                    data[0] = 0x20;
                    if (-1 < this.comboFrameColorControlBit.SelectedIndex)
                    {
                        data[0] |= (byte)this.comboFrameColorControlBit.SelectedIndex;
                    }
                    if (-1 < this.comboBackgroundColorControlBit.SelectedIndex)
                    {
                        data[0] |= (byte)(this.comboBackgroundColorControlBit.SelectedIndex << 1);
                    }
                    break;
                // Vc1 display goes in bit 1 and RGB display in bit 2. With the defaults (Vc1 OFF,
                // RGB ON) the result is 0x74.
                case 3: // 3-Channel Independent Display ON/OFF Command
                    size = 1;
                    data[0] = 0x70;
                    if (-1 < this.comboBoxDOB.SelectedIndex)
                    {
                        data[0] |= (byte)(this.comboBoxDOB.SelectedIndex << 1);
                    }
                    if (-1 < this.comboBoxDOA.SelectedIndex)
                    {
                        data[0] |= (byte)(this.comboBoxDOA.SelectedIndex << 2);
                    }
                    break;
                case 4: // Character Color Reverse ON / OFF Command
                    size = 1;
                    data[0] = 0x38;
                    if (-1 < this.cmdOSDCharacterColorReverseONOFFCommand_0.SelectedIndex)
                    {
                        data[0] |= (byte)this.cmdOSDCharacterColorReverseONOFFCommand_0.SelectedIndex;
                    }
                    break;
                // Blue back ON/OFF goes in bit 0 and the blue/white choice in bit 2.
                case 5:// Blue Back ON/OFF Command
                    size = 1;
                    data[0] = 0x78;
                    if (-1 < this.comboBlueBackControlBit.SelectedIndex)
                    {
                        data[0] |= (byte)this.comboBlueBackControlBit.SelectedIndex;
                    }
                    if (-1 < this.comboColorSpecificationBit.SelectedIndex)
                    {
                        data[0] |= (byte)(this.comboColorSpecificationBit.SelectedIndex << 2);
                    }
                    break;
                // The bank choice sets bit 0 of 0x7E.
                case 6:
                    size = 1;
                    data[0] = 0x7E;
                    if (-1 < this.cmdCharacterAddressBankSelectCommand_0.SelectedIndex)
                    {
                        data[0] |= (byte)this.cmdCharacterAddressBankSelectCommand_0.SelectedIndex;
                    }
                    break;
                // The 5-bit vertical index is split across both bytes. Its top two bits (index >>
                // 3) go into byte 0, and its low three bits (index << 5, masked) go into bits 5-7
                // of byte 1. The horizontal index then fills bits 0-4 of byte 1. Byte 1 is
                // assigned before it is OR'd, so these steps must keep their order. Example:
                // vertical 0x1F and horizontal 0x03 give 0x83, 0xE3.
                case 8: // Character Display Position Control Command
                    size = 2;
                    data[0] = 0x80;
                    data[1] = 0x00;
                    if (-1 < this.cmdOSDCharacterDisplayPositionControlCommand_5.SelectedIndex)
                    {
                        data[0] |= (byte)(this.cmdOSDCharacterDisplayPositionControlCommand_5.SelectedIndex >> 3);
                        data[1] = (byte)((this.cmdOSDCharacterDisplayPositionControlCommand_5.SelectedIndex << 5) & 0xff);
                    }
                    if (-1 < this.cmdOSDCharacterDisplayPositionControlCommand_0.SelectedIndex)
                    {
                        data[1] |= (byte)this.cmdOSDCharacterDisplayPositionControlCommand_0.SelectedIndex;
                    }
                    break;
                // Uses the same split as the position command, with row and column. Example: row
                // 11 (0x0B) and column 27 (0x1B) give 0x88|0x01 = 0x89 and 0x60|0x1B = 0x7B.
                case 9: // Write Address Control Command
                    size = 2;
                    data[0] = 0x88;
                    data[1] = 0x00;
                    if (-1 < this.cmdOSDWriteAddressControlCommand_5.SelectedIndex)
                    {
                        data[0] |= (byte)(this.cmdOSDWriteAddressControlCommand_5.SelectedIndex >> 3);
                        data[1] = (byte)((this.cmdOSDWriteAddressControlCommand_5.SelectedIndex << 5) & 0xff);
                    }
                    if (-1 < this.cmdOSDWriteAddressControlCommand_0.SelectedIndex)
                    {
                        data[1] |= (byte)this.cmdOSDWriteAddressControlCommand_0.SelectedIndex;
                    }
                    break;
                // Vertical size fills the low bits of byte 0. In byte 1, the row goes in bits 0-3
                // and the horizontal dot size in bits 6-7.
                case 11: // Character Size Control Command
                    size = 2;
                    data[0] = 0x98;
                    data[1] = 0x00;
                    if (-1 < this.cmbOSDCharacterSizeControlCommand_8.SelectedIndex)
                    {
                        data[0] |= (byte)this.cmbOSDCharacterSizeControlCommand_8.SelectedIndex;
                    }
                    if (-1 < this.cmbOSDCharacterSizeControlCommand_0.SelectedIndex)
                    {
                        data[1] |= (byte)this.cmbOSDCharacterSizeControlCommand_0.SelectedIndex;
                    }
                    if (-1 < this.cmbOSDCharacterSizeControlCommand_6.SelectedIndex)
                    {
                        data[1] |= (byte)(this.cmbOSDCharacterSizeControlCommand_6.SelectedIndex << 6);
                    }
                    break;
                // In the second byte, Vc1 framing goes in bit 3, Vc1 background in bits 4-5, and
                // RGB framing in bit 6. The RGB background index is shifted left 7 and then cut to
                // a byte.
                case 12: // 3-Channel Background Control Command
                    size = 2;
                    data[0] = 0xB2;
                    data[1] = 0x00;
                    if (-1 < this.cmbOSD3ChannelBackgroundControlCommand_3.SelectedIndex)
                    {
                        data[1] |= (byte)(this.cmbOSD3ChannelBackgroundControlCommand_3.SelectedIndex << 3);
                    }
                    if (-1 < this.cmbOSD3ChannelBackgroundControlCommand_4.SelectedIndex)
                    {
                        data[1] |= (byte)(this.cmbOSD3ChannelBackgroundControlCommand_4.SelectedIndex << 4);
                    }
                    if (-1 < this.cmbOSD3ChannelBackgroundControlCommand_6.SelectedIndex)
                    {
                        data[1] |= (byte)(this.cmbOSD3ChannelBackgroundControlCommand_6.SelectedIndex << 6);
                    }
                    if (-1 < this.cmbOSD3ChannelBackgroundControlCommand_7.SelectedIndex)
                    {
                        data[1] |= (byte)(this.cmbOSD3ChannelBackgroundControlCommand_7.SelectedIndex << 7);
                    }
                    break;
                // Bit 0 of the second byte always starts set. The position unit goes in bit 1,
                // character color in bit 5, and blink/reverse mode in bit 6.
                case 13: // Initial Status Setting Command
                    size = 2;
                    data[0] = 0xb4;
                    data[1] = 0x01;
                    if (-1 < this.cmbOSDInitialStatusSettingCommand_1.SelectedIndex)
                    {
                        data[1] |= (byte)(this.cmbOSDInitialStatusSettingCommand_1.SelectedIndex << 1);
                    }
                    if (-1 < this.cmbOSDInitialStatusSettingCommand_5.SelectedIndex)
                    {
                        data[1] |= (byte)(this.cmbOSDInitialStatusSettingCommand_5.SelectedIndex << 5);
                    }
                    if (-1 < this.cmbOSDInitialStatusSettingCommand_6.SelectedIndex)
                    {
                        data[1] |= (byte)(this.cmbOSDInitialStatusSettingCommand_6.SelectedIndex << 6);
                    }
                    break;
                // Byte 0 holds the attributes: blink/reverse in bit 1, color in bits 2-4, and
                // color reverse in bit 5. Byte 1 is the character code. It keeps 0xFE when nothing
                // is selected, and otherwise equals the index, because the list runs 00H to FEH in
                // order.
                case 14: // Display Character Control Command
                    size = 2;
                    data[0] = 0xc0;
                    data[1] = 0xfe;
                    if (-1 < this.cmdOSDDisplayCharacterControl_9.SelectedIndex)
                    {
                        data[0] |= (byte)(this.cmdOSDDisplayCharacterControl_9.SelectedIndex << 1);
                    }
                    if (-1 < this.cmdOSDDisplayCharacterControl_10.SelectedIndex)
                    {
                        data[0] |= (byte)(this.cmdOSDDisplayCharacterControl_10.SelectedIndex << 2);
                    }
                    if (-1 < this.cmdOSDDisplayCharacterControl_13.SelectedIndex)
                    {
                        data[0] |= (byte)(this.cmdOSDDisplayCharacterControl_13.SelectedIndex << 5);
                    }
                    if (-1 < this.cmdOSDDisplayCharacterControl_0.SelectedIndex)
                    {
                        data[1] = (byte)this.cmdOSDDisplayCharacterControl_0.SelectedIndex;
                    }
                    break;
                case 15: // Send OSD Command(Maximum32Bytes)
                    // Replaces both size and data with the bytes parsed from the hex text box, so
                    // the 64-byte buffer above is discarded for this case.
                    this.textBoxHexOSD.GetByteArray(out size, out data);
                    break;
                default:
                    return;
            }
            // Stops an empty free-form entry from being sent or logged.
            if (size < 1)
            {
                return;
            }

            this.SendOSDCommand.Invoke(sender, new SendOSDCommandEventArgs(data, size));

            // The log line takes the form "button text : 0xAA, 0xBB", showing only the first size
            // bytes, and each send is appended as a new CRLF-terminated line.
            var log1 = btn.Text + " : ";
            for (int i = 0; i < size; i++)
            {
                if (0 < i)
                {
                    log1 += ", ";
                }
                log1 += "0x" + data[i].ToString("X2");
            }
            this.textBoxOSDLog.Text = textBoxOSDLog.Text + log1 + "\r\n";
        }
    }
}
