/*
 * Runs the port settings dialog. The constructor loads the port names from
 * CStCommBase.GetPortNameList, a fixed list of baud rates and the names of eBPSChange. The
 * properties then read and write the user's choices straight through the controls. The caller sets
 * the properties before showing the form and reads them back after it closes.
 */
using System;
using System.Windows.Forms;

namespace CommLib
{
    /// <summary>
    /// 通信ポート設定画面
    /// <pre>
    /// 　ポート名(StComm_SearchComPort で見つかったもの)、通信速度、デバッグモード、
    /// 　カメラの通信速度変更時の動作を選択します。
    /// </pre>
    /// </summary>
    public partial class frmRS232CSetting : Form
    {
        /// <summary>
        /// 選択できる通信速度 [bps]
        /// </summary>
        private static readonly uint[] m_BaudRateList = { 9600, 19200, 38400, 57600, 115200 };

        public frmRS232CSetting()
        {
            InitializeComponent();

            string[] portNames;
            // Ports are listed only when the call returns 0 and gives an array; otherwise the list
            // stays empty, though PortName can still set a name.
            if (CStCommBase.GetPortNameList(out portNames) == 0 && portNames != null)
            {
                foreach (string name in portNames)
                {
                    if (name.Length > 0)
                    {
                        comboBoxPort.Items.Add(name);
                    }
                }
            }
            foreach (uint bps in m_BaudRateList)
            {
                comboBoxBaudRate.Items.Add(bps);
            }
            comboBoxBPSChange.Items.AddRange(Enum.GetNames(typeof(eBPSChange)));
        }

        /// <summary>
        /// ポート名称
        /// </summary>
        public string PortName
        {
            get { return comboBoxPort.Text; }
            set { comboBoxPort.Text = value; }
        }

        /// <summary>
        /// 通信速度 [bps]
        /// </summary>
        public uint BaudRate
        {
            // Needs a selected item; the items are boxed uint values from m_BaudRateList, so the
            // cast unboxes them directly.
            get { return (uint)comboBoxBaudRate.SelectedItem; }
            set
            {
                // A rate not in the list gives index -1, which Math.Max turns into 0, so setting
                // 4800 selects 9600.
                comboBoxBaudRate.SelectedIndex = Math.Max(0, Array.IndexOf(m_BaudRateList, value));
            }
        }

        /// <summary>
        /// デバッグモード
        /// </summary>
        public bool DebugMode
        {
            get { return checkBoxDebugMode.Checked; }
            set { checkBoxDebugMode.Checked = value; }
        }

        /// <summary>
        /// カメラの通信速度変更時の動作
        /// </summary>
        public eBPSChange BPSChange
        {
            // The list index is used as the enum value; GetNames lists names in order of value, so
            // positions match values 0, 1, 2 and so on.
            get { return (eBPSChange)comboBoxBPSChange.SelectedIndex; }
            set { comboBoxBPSChange.SelectedIndex = (int)value; }
        }
    }
}
