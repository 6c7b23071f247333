/*
 * Runs a factory button test in which a 75 ms timer reads the push-button bitmask from the DSP
 * link, compares it with the expected mask for the current step, and shows which switches still
 * need pressing or releasing. _checkStatus indexes _targetStatus and advances at most one step per
 * tick when the reading matches. Reaching the final all-released step enables OK and sets
 * DialogResult. IsBoardType picks the starting step, so it belongs before the form loads and the
 * timer starts.
 */
using System;
using System.Windows.Forms;

using HD133Ctrl.Properties;
using CommLib;

namespace AF133Ctrl.FactoryCheck
{
    public partial class frmCheckInput : Form
    {
        /// <summary>
        /// ピリオディックハンドラの可否
        /// </summary>
        protected bool _nowUpdatting;

        /// <summary>
        /// 通信クラス
        /// </summary>
        protected CStCommDSP m_StCommDSP;

        /// <summary>
        /// 現在の確認状態
        /// </summary>
        protected int _checkStatus;

        /// <summary>
        /// ターゲット状態
        /// </summary>
        protected SButtonStatus[] _targetStatus;

        /// <summary>
        /// ボタン状態構造体
        /// </summary>
        protected struct SButtonStatus
        {
            /// <summary>
            /// Bitmask of buttons held; bits 0 to 9 are the switches UpdateMessage names, and other
            /// bits are never shown.
            /// </summary>
            public UInt16 PushButtonStatus;

            /// <summary>
            /// Constructer
            /// </summary>
            /// <param name="_pushButtonStatus">押釦スイッチ情報</param>
            public SButtonStatus(UInt16 _pushButtonStatus)
            {
                PushButtonStatus = _pushButtonStatus;
            }

            /// <summary>
            /// 構造体のオペレーター処理overload
            /// </summary>
            public static bool operator ==(SButtonStatus s1, SButtonStatus s2)
            {
                bool ret = false;

                if (s1.PushButtonStatus == s2.PushButtonStatus)
                {
                    ret = true;
                }

                return ret;
            }

            /// <summary>
            /// 構造体のオペレーター処理overload
            /// </summary>
            public static bool operator != (SButtonStatus s1, SButtonStatus s2)
            {
                return !(s1 == s2);
            }
        }

        /// <summary>
        /// 入力検査種別
        /// </summary>
        public enum eInputCheckType
        {
            /// <summary>
            /// 入力端子検査
            /// </summary>
            InputCheck
        }

        protected SButtonStatus _currentStatus = new SButtonStatus(0);

        /// <summary>
        /// Constructer
        /// </summary>
        /// <param name="stCommDSP">通信クラス</param>
        /// <param name="checkType">入力検査種別</param>
        public frmCheckInput(CStCommDSP stCommDSP, eInputCheckType checkType)
        {
            InitializeComponent();

            m_StCommDSP = stCommDSP;

            switch (checkType)
            {
                case eInputCheckType.InputCheck:
                    // Steps alternate between all released and exactly one button held, in bit
                    // order 0 to 9, so index 2k+1 holds bit k. The two trailing zeros make index
                    // 21 the pass state, which is reached from index 20 once every button is
                    // released.
                    _targetStatus = new SButtonStatus[]
                    {
                        new SButtonStatus(0       ),
                        new SButtonStatus(1 << 0  ),
                        new SButtonStatus(0       ),
                        new SButtonStatus(1 << 1  ),
                        new SButtonStatus(0       ),
                        new SButtonStatus(1 << 2  ),
                        new SButtonStatus(0       ),
                        new SButtonStatus(1 << 3  ),
                        new SButtonStatus(0       ),
                        new SButtonStatus(1 << 4  ),
                        new SButtonStatus(0       ),
                        new SButtonStatus(1 << 5  ),
                        new SButtonStatus(0       ),
                        new SButtonStatus(1 << 6  ),
                        new SButtonStatus(0       ),
                        new SButtonStatus(1 << 7  ),
                        new SButtonStatus(0 ),
                        new SButtonStatus(1 << 8  ),
                        new SButtonStatus(0       ),
                        new SButtonStatus(1 << 9  ),
                        new SButtonStatus(0       ),
                        new SButtonStatus(0       ),
                    };
                    this.Text = InsideResource.CheckInputForBoard;
                    break;
            }
        }

        /// <summary>
        /// 基板装置判定
        /// </summary>
        public Boolean IsBoardType
        {
            set
            {
                if (value)
                {
                    _checkStatus = 0;
                }
                else
                {
                    // Index 18 is the all-released entry just before index 19 (bit 9), so this
                    // start skips bits 0 to 8 and tests only the bit 9 button.
                    _checkStatus = 9 * 2;
                }
            }
        }

        /// <summary>
        /// PushButton取得
        /// </summary>
        protected void CheckButtonStatus()
        {
            uint ret = 0;
            ushort pushButtonStatus = 0;

            ret = m_StCommDSP.GetPushButtonState(out pushButtonStatus);

            // On a failed read the previous reading is kept, so a communication error neither
            // advances nor rewinds the sequence.
            if (ret != 0)
            {
                return;
            }

            _currentStatus.PushButtonStatus = pushButtonStatus;
        }

        /// <summary>
        /// ボタン押下状態チェック
        /// </summary>
        protected void CheckTargetStatus()
        {
            // This check runs once per call, so the index moves at most one step per tick.
            // Example: at step 0 with nothing held it goes to 1, and holding bit 0 on the next
            // tick moves it to 2.
            if(_checkStatus < _targetStatus.GetLength(0) - 1 && _targetStatus[_checkStatus] == _currentStatus)
            {
                _checkStatus++;
            }

            // When step 20 matches with nothing held, the index becomes 21 and this check sees the
            // same zero reading, so the test passes in the same tick.
            if (_checkStatus == _targetStatus.GetLength(0) - 1)
            {
                if (_targetStatus[_checkStatus] == _currentStatus)
                {
                    buttonOK.Enabled = true;
                    DialogResult = DialogResult.OK;
                }
                else
                {
                    buttonOK.Enabled = false;
                    // A button held at the final step sends the index back to 20 and disables OK
                    // until everything is released again.
                    _checkStatus--;
                }
            }
        }

        /// <summary>
        /// Messageの表示
        /// </summary>
        protected void UpdateMessage()
        {
            string message = InsideResource.PressOKButton;

            if (_checkStatus < _targetStatus.GetLength(0) - 1)
            {
                message = "";
                // This runs after CheckTargetStatus in the same tick, so a step that matched has
                // already advanced and the text describes the next target.
                if (_targetStatus[_checkStatus].PushButtonStatus != _currentStatus.PushButtonStatus)
                {
                    for (int i = 0; i < 10; i++)
                    {
                        // XOR keeps only the bits that differ from the target, and each of them
                        // gets its own line.
                        if (((_targetStatus[_checkStatus].PushButtonStatus ^ _currentStatus.PushButtonStatus) & (1 << i)) == (1 << i))
                        {
                            if (0 < message.Length)
                            {
                                message += "\r\n";
                            }

                            // Maps bit i to a row and column in threes: bit 4 gives "SW" + 2 + 2 =
                            // SW22, bit 0 gives SW11 and bit 8 gives SW33.
                            string swName = "SW" + (i / 3 + 1) + (i % 3 + 1);

                            if (9 == i)
                            {
                                swName = InsideResource.WBButton;
                            }

                            // Press is shown when the target has the bit set; Release is shown
                            // when the switch is held but should not be.
                            message = message + swName + ((_targetStatus[_checkStatus].PushButtonStatus & (1 << i)) == (1 << i) ? InsideResource.Press : InsideResource.Release);
                        }
                    }
                }
            }

            textBoxMsg.Text = message;
        }

        /// <summary>
        /// ピリオディックハンドラ
        /// </summary>
        private void timerCheckButton_Tick(object sender, EventArgs e)
        {
            CheckButtonStatus();

            CheckTargetStatus();

            UpdateMessage();
        }

        /// <summary>
        /// formCloseイベントハンドラ
        /// </summary>
        private void frmCheckInput_FormClosing(object sender, FormClosingEventArgs e)
        {
            timerCheckButton.Enabled = false;
        }

        /// <summary>
        /// formLoadイベントハンドラ
        /// </summary>
        private void frmCheckInput_Load(object sender, EventArgs e)
        {
            // Polling starts only when the form loads, after the constructor and any IsBoardType
            // setting have run.
            timerCheckButton.Enabled = true;
        }
    }
}
