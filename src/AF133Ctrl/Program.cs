/// @file
/// @brief アプリケーションの開始点です。

using System;
using System.Windows.Forms;

namespace AF133Ctrl {
    static class Program {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault( false );
            Application.Run( new frmMain() );
        }
    }
}
