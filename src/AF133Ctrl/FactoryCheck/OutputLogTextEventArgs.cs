/*
 * Carries one piece of log text, fixed when constructed and read-only afterwards, to handlers of a
 * check's log output event.
 */
using System;

namespace AF133Ctrl.FactoryCheck
{
    // ログ出力の引数のクラスです。
    // OutputLogを実装するクラスが出力するログを受け取るイベントで使用します。
    public class OutputLogTextEventArgs : EventArgs  
    {
        string m_Text;
        public OutputLogTextEventArgs(string text)
        {
            m_Text = text;
        }
        public string Text
        {
            get { return m_Text; }
        }
    }
}
