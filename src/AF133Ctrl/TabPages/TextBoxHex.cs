/*
 * Turns the box's comma-separated hex text into bytes, failing as a whole on any bad item.
 */
using System;
using System.Windows.Forms;

namespace AF133Ctrl.TabPages
{
    /// <summary>
    /// カンマ区切りの16進数 ("7E,DC,1C") を入力するテキストボックス
    /// </summary>
    public class TextBoxHex : TextBox
    {
        /// <summary>
        /// 入力をバイト列にします。16進数でない項目があれば size は 0
        /// </summary>
        /// <param name="size">バイト数</param>
        /// <param name="data">バイト列</param>
        public void GetByteArray(out byte size, out byte[] data)
        {
            // RemoveEmptyEntries drops blanks, so "7E,,DC" gives two items and empty text gives
            // size 0.
            string[] items = this.Text.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            data = new byte[items.Length];
            size = 0;
            foreach (string item in items)
            {
                // Trim allows spaces; "7E,ZZ" returns size 0 with data[0] already 0x7E, and "100"
                // overflows a byte and fails.
                if (!byte.TryParse(item.Trim(), System.Globalization.NumberStyles.HexNumber, null, out data[size]))
                {
                    size = 0;
                    return;
                }
                size++;
            }
        }
    }
}
