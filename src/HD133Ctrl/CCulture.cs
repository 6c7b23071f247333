/*
 * Builds the list of selectable UI languages. Each folder beside the executable counts if it holds
 * HD133Ctrl.resources.dll and its name is a valid culture name. English is appended when no "en"
 * folder qualified. Every read of ListCultureInfo clears and refills the same shared List
 * instance, so earlier references change too.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Globalization;
using System.IO;

namespace HD133Ctrl
{
    /// <summary>
    /// 言語設定管理クラス
    /// </summary>
    static class CCulture
    {
        // 使用可能言語リスト
        private static List<CultureInfo> m_ListCultureInfo = new List<CultureInfo>();

        // 使用可能言語リストの取得
        public static List<CultureInfo> ListCultureInfo
        {
            get
            {
                UpdateList();
                return m_ListCultureInfo;
            }
        }

        // 使用可能言語リスト取得
        // 実行ディレクトリに存在する言語リソースのチェック
        private static void UpdateList()
        {
            m_ListCultureInfo.Clear();
            bool exists = false;

            string exePath = Application.ExecutablePath;							// exeのパス
            string parentPath = Directory.GetParent(exePath).ToString();			// exeのパスの親
            foreach (string folder in Directory.GetDirectories(parentPath))
            {
                // The culture name is the last path segment, e.g. "C:\App\ja" yields "ja".
                string[] array = folder.Split(new char[] { '\\' });
                string language = array[array.GetLength(0) - 1];					// lang

                // HD133Ctrl.resources.dllがあればOK
                if (File.Exists(folder + "\\HD133Ctrl.resources.dll"))
                {
                    try
                    {
                        // A folder name that is not a culture makes CultureInfo throw an
                        // ArgumentException. The empty catch skips such folders, e.g. "logs".
                        m_ListCultureInfo.Add(new CultureInfo(language));
                        // Only an exact "en" counts, so "en-US" is listed but English is still
                        // appended as well.
                        if (language.Equals("en"))
                        {
                            exists = true;
                        }
                    }
                    catch (ArgumentException)
                    {
                    }
                }
            }

            // 英語リソースがなかったら入れとく
            if (!exists)
            {
                m_ListCultureInfo.Add(new CultureInfo("en"));
            }
        }
    }
}
