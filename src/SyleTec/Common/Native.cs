/*
 * Holds two helpers. GetErrorMsg uses reflection to turn a status code into the name of the
 * matching ERROR_ constant on CStCommBase. SendMessage delivers a window message by calling the
 * target control's WndProc through reflection.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace SyleTec.Common
{
    /// <summary>
    /// OS・ネイティブDLLに関する補助処理
    /// </summary>
    public static class Native
    {
        /// <summary>
        /// エラーコードのメッセージ
        /// <pre>
        /// 　メッセージDLL(StCommMsg.dll)は手に入らないため、CommLib.CStCommBase の ERROR_* 定数名から
        /// 　メッセージを作ります。どのコードでも例外を出さずに文字列を返します。
        /// </pre>
        /// </summary>
        /// <param name="code">エラーコード</param>
        /// <param name="dllName">メッセージDLL名</param>
        /// <returns>メッセージ</returns>
        public static string GetErrorMsg(uint code, string dllName)
        {
            string name = "Unknown error";
            foreach (FieldInfo field in typeof(CommLib.CStCommBase).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                // Only uint constants whose names start with ERROR_ count, and the first match in
                // reflection order is used.
                if (field.IsLiteral && field.FieldType == typeof(uint) && (uint)field.GetRawConstantValue() == code
                    && field.Name.StartsWith("ERROR_"))
                {
                    name = field.Name;
                    break;
                }
            }
            // The code is padded to eight hex digits, so an unmatched code 5 gives "Unknown error
            // (0x00000005)".
            return string.Format("{0} (0x{1:X8})", name, code);
        }

        /// <summary>
        /// ウィンドウメッセージの送信
        /// <pre>
        /// 　送信先のコントロールの WndProc を直接呼びます(user32.dll の無い環境でも動作します)。
        /// </pre>
        /// </summary>
        /// <returns>メッセージの処理結果(送信先が無い場合は IntPtr.Zero)</returns>
        public static IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam)
        {
            Control target = Control.FromHandle(hWnd);
            if (target == null)
            {
                // A handle that belongs to no control in this process returns zero and does
                // nothing.
                return IntPtr.Zero;
            }
            object[] args = { Message.Create(hWnd, msg, wParam, lParam) };
            typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
            // WndProc takes its Message by ref, and reflection copies the changed struct back into
            // args, so the result is read from args[0].
            return ((Message)args[0]).Result;
        }
    }
}
