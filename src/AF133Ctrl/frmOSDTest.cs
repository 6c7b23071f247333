/*
 * Drives a repeating write test of on-screen-display lines to the device through the shared
 * CStCommDSP link. Load opens the link and raises its transfer rate, and only when both succeed
 * does it start the timer. Each tick builds a 32-byte message from the current time and a running
 * counter, writes it, then moves to the next line and updates the writes-per-second label. Any
 * nonzero error code sets _commError, which stops all further writes, and closing the form stops
 * the timer before closing the link.
 */
using System;
using System.Windows.Forms;

namespace AF133Ctrl {
    public partial class frmOSDTest : Form {
        public CommLib.CStCommDSP  m_StCommDSP;

        /// <summary>
        /// Target line number, cycling 0 to 11 and packed into message bytes 0 and 1.
        /// </summary>
        int osdTestLineNo;
        uint osdCount;

        bool _commError;
        /// <summary>
        /// Guards against a tick starting while the previous one is still running.
        /// </summary>
        bool _nowProcessing;

        uint _updateCount;
        /// <summary>
        /// Starts at 0; a change of the clock's second marks when to publish the rate.
        /// </summary>
        int _prevSecond;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="stCommDSP">このフォーム中で使用するDSP通信クラスへの参照</param>
        public frmOSDTest(CommLib.CStCommDSP stCommDSP) {
            InitializeComponent();

            m_StCommDSP = stCommDSP;
        }

        private void timerOSDTest_Tick(object sender, EventArgs e) {
            // Once a write has failed, every later tick does nothing.
            if (!_commError && !_nowProcessing) {
                _nowProcessing = true;

                uint errorCode = 0;

                Byte[] testMessage = new Byte[32];

                DateTime now = DateTime.Now;

                // アスキーコードテスト
                testMessage[0] = (byte)(0x88 | (osdTestLineNo >> 3));
                testMessage[1] = (byte)((osdTestLineNo & 0x07) << 5);
                testMessage[2] = (byte)0x7E; // ~'
                testMessage[3] = (byte)0xC0; // @'

                // The month is stored as one raw byte, while the other fields are split into
                // single decimal digits.
                testMessage[4] = (byte)(now.Month);
                testMessage[5] = (byte)0x29; //  'y' 

                testMessage[6] = (byte)(now.Day / 10);
                testMessage[7] = (byte)(now.Day % 10);
                testMessage[8] = (byte)0xFD; // re 変換

                testMessage[9]  = (byte)(now.Hour / 10);
                testMessage[10] = (byte)(now.Hour % 10);
                testMessage[11] = (byte)0x7b; // {'

                testMessage[12] = (byte)(now.Minute / 10);
                testMessage[13] = (byte)(now.Minute % 10);
                testMessage[14] = (byte)0x7b; // {'

                testMessage[15] = (byte)(now.Second / 10);
                testMessage[16] = (byte)(now.Second % 10);
                testMessage[17] = (byte)0x75; // u

                // The milliseconds become three digits, so 457 gives 4, 5, 7.
                testMessage[18] = (byte)(now.Millisecond / 100);
                testMessage[19] = (byte)(now.Millisecond / 10 % 10);
                testMessage[20] = (byte)(now.Millisecond % 10);

                // 10桁の巡回カウンタ
                testMessage[21] = (byte)(osdCount / 1000000000 % 10);
                testMessage[22] = (byte)(osdCount / 100000000 % 10);
                testMessage[23] = (byte)(osdCount / 10000000 % 10);
                testMessage[24] = (byte)(osdCount / 1000000 % 10);
                testMessage[25] = (byte)(osdCount / 100000 % 10);
                testMessage[26] = (byte)(osdCount / 10000 % 10);
                testMessage[27] = (byte)(osdCount / 1000 % 10);
                testMessage[28] = (byte)(osdCount / 100 % 10);
                testMessage[29] = (byte)(osdCount / 10 % 10);
                testMessage[30] = (byte)(osdCount % 10);

                Byte MsgNoTest = 0x1F; //31行
                errorCode = m_StCommDSP.WriteOSD(MsgNoTest, testMessage);
                if (errorCode != 0) {
                    _commError = true; // 通信エラー
                }

                osdCount++;
                osdTestLineNo++;
                if (12 <= osdTestLineNo) {
                    osdTestLineNo = 0;
                }

                _updateCount++;
                if (_prevSecond != now.Second) {
                    _prevSecond = now.Second;
                    labelRPS.Text = (_updateCount - 1).ToString();
                    // Reset to 1 because this tick counts as the first one of the new second.
                    _updateCount = 1;
                }

                _nowProcessing = false;
            }
        }

        private void frmOSDTest_FormClosed(object sender, FormClosedEventArgs e) {
            // The timer is stopped first so that no tick writes to the closed link.
            timerOSDTest.Enabled = false;
            m_StCommDSP.Close();
        }

        private void frmOSDTest_Load(object sender, EventArgs e) {
            uint errorCode = 0;
            errorCode = m_StCommDSP.Open();
            if (errorCode == 0) {
                errorCode = m_StCommDSP.SetRapidBaudRate();
                if (errorCode != 0) {
                    // The link is closed if the rate switch fails, even though it opened.
                    m_StCommDSP.Close();
                } else {
                    timerOSDTest.Enabled = true;
                }
            }
            if (errorCode != 0) {
                _commError = true;
            }
        }

    }
}
