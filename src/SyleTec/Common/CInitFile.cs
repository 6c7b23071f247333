/*
 * Reads and writes [section] key=value text files. Every read and write loads the whole file
 * through mReadLines and finds the key with mFind. A write then edits that line list and rewrites
 * the whole file. Reads fall back to the caller's default when the file, section or key is
 * missing, and writes return 1 or 0 rather than throwing.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace SyleTec.Common
{
    /// <summary>
    /// 設定ファイル(INI形式)の読み書き
    /// <pre>
    /// 　[section] key=value 形式のテキストファイルを読み書きします。
    /// 　ファイルやキーが無い場合は既定値を返し、書き込み時はファイルと親フォルダを作成します。
    /// </pre>
    /// </summary>
    public class CInitFile
    {
        /// <summary>
        /// ファイルのパス
        /// </summary>
        private string m_FilePath;

        /// <summary>
        /// アプリケーションの設定フォルダ(末尾に区切り文字なし)
        /// </summary>
        public static string DefaultIniFilePath
        {
            get
            {
                // ProductName comes from the running WinForms application, so each product gets
                // its own folder; CInitFile() puts ProductName.ini inside it.
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                                    System.Windows.Forms.Application.ProductName);
            }
        }

        /// <summary>
        /// アプリケーションの設定ファイル(DefaultIniFilePath\製品名.ini)を開きます。
        /// </summary>
        public CInitFile()
            : this(Path.Combine(DefaultIniFilePath, System.Windows.Forms.Application.ProductName + ".ini"))
        {
        }

        /// <summary>
        /// 指定したファイルを開きます。
        /// </summary>
        /// <param name="path">ファイルのパス</param>
        public CInitFile(string path)
        {
            m_FilePath = path;
        }

        /// <summary>
        /// ファイルのパス
        /// </summary>
        public string FilePath
        {
            get { return m_FilePath; }
        }

        /// <summary>
        /// 整数値の読込み(無い場合、数値でない場合は既定値)
        /// </summary>
        public uint GetInt(string section, string key, int defaultValue)
        {
            int value;
            string text = mRead(section, key);
            // The text is parsed as a signed int and then cast, so negatives wrap: "-1" returns
            // 4294967295, as does a default of -1. Text that is not an integer, such as "1.5",
            // gives the default.
            if (text == null || !int.TryParse(text.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out value))
            {
                value = defaultValue;
            }
            return (uint)value;
        }

        /// <summary>
        /// 実数値の読込み
        /// </summary>
        public double GetDouble(string section, string key, double defaultValue)
        {
            double value;
            string text = mRead(section, key);
            // Invariant culture: "1.5" parses, while "1,5" fails and yields the default.
            if (text == null || !double.TryParse(text.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out value))
            {
                value = defaultValue;
            }
            return value;
        }

        /// <summary>
        /// 文字列の読込み
        /// </summary>
        public string GetString(string section, string key, string defaultValue)
        {
            string text = mRead(section, key);
            // Only a missing key gives the default; "key=" returns an empty string.
            return text ?? defaultValue;
        }

        /// <summary>
        /// 整数値の書込み
        /// </summary>
        /// <returns>成功=0以外</returns>
        public uint SetInt(string section, string key, int value)
        {
            return mWrite(section, key, value.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// 実数値の書込み
        /// </summary>
        /// <returns>成功=0以外</returns>
        public uint SetDouble(string section, string key, double value)
        {
            // The "R" round-trip format lets GetDouble read back the same double.
            return mWrite(section, key, value.ToString("R", CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// 文字列の書込み
        /// </summary>
        /// <returns>成功=0以外</returns>
        public uint SetString(string section, string key, string value)
        {
            return mWrite(section, key, value);
        }

        /// <summary>
        /// ファイルの全行(無い場合は空)
        /// </summary>
        private List<string> mReadLines()
        {
            List<string> lines = new List<string>();
            if (File.Exists(m_FilePath))
            {
                // Read as UTF-8; with no file there are no lines, so reads give defaults and a
                // write creates the file.
                lines.AddRange(File.ReadAllLines(m_FilePath, Encoding.UTF8));
            }
            return lines;
        }

        /// <summary>
        /// セクションの見出し行なら、その名前を返します。
        /// </summary>
        private static string mSectionName(string line)
        {
            string text = line.Trim();
            if (text.StartsWith("[") && text.EndsWith("]"))
            {
                // Trims inside the brackets: "[ Cam ]" gives "Cam".
                return text.Substring(1, text.Length - 2).Trim();
            }
            return null;
        }

        /// <summary>
        /// キーの行を探します。
        /// </summary>
        /// <param name="lines">ファイルの全行</param>
        /// <param name="section">セクション</param>
        /// <param name="key">キー</param>
        /// <param name="sectionEnd">セクションの末尾の次の行(セクションが無い場合は-1)</param>
        /// <returns>キーの行(無い場合は-1)</returns>
        private static int mFind(List<string> lines, string section, string key, out int sectionEnd)
        {
            // Lines before the first heading and lines in other sections are skipped. The loop
            // stops at the heading after the matching section, so only the first section with that
            // name (ignoring case) is searched, and its first matching key wins.
            bool inSection = false;
            sectionEnd = -1;
            for (int i = 0; i < lines.Count; i++)
            {
                string name = mSectionName(lines[i]);
                if (name != null)
                {
                    if (inSection)
                    {
                        break;
                    }
                    inSection = string.Equals(name, section, StringComparison.OrdinalIgnoreCase);
                    if (inSection)
                    {
                        sectionEnd = i + 1;
                    }
                    continue;
                }
                if (!inSection)
                {
                    continue;
                }
                // sectionEnd moves past each non-blank line, so a new key lands after the
                // section's last content and before trailing blank lines. For "[A]", "x=1", "",
                // "[B]", a new key in A gets sectionEnd 2.
                if (lines[i].Trim().Length > 0)
                {
                    sectionEnd = i + 1;
                }
                int pos = lines[i].IndexOf('=');
                // pos > 0 skips lines that start with '=' or have none; the key is compared
                // trimmed and ignoring case.
                if (pos > 0 && string.Equals(lines[i].Substring(0, pos).Trim(), key, StringComparison.OrdinalIgnoreCase))
                {
                    return i;
                }
            }
            return -1;
        }

        private string mRead(string section, string key)
        {
            int sectionEnd;
            List<string> lines = mReadLines();
            int line = mFind(lines, section, key, out sectionEnd);
            if (line < 0)
            {
                return null;
            }
            // Everything after the first '=' is the value: "a = b=c" reads as "b=c".
            return lines[line].Substring(lines[line].IndexOf('=') + 1).Trim();
        }

        private uint mWrite(string section, string key, string value)
        {
            try
            {
                int sectionEnd;
                List<string> lines = mReadLines();
                int line = mFind(lines, section, key, out sectionEnd);
                // A replaced line is rewritten in this form, so the key takes the caller's
                // spelling and spaces around '=' are dropped.
                string entry = key + "=" + value;
                if (line >= 0)
                {
                    lines[line] = entry;
                }
                else if (sectionEnd >= 0)
                {
                    lines.Insert(sectionEnd, entry);
                }
                else
                {
                    // A missing section is appended at the end of the file with this key as its
                    // only entry.
                    lines.Add("[" + section + "]");
                    lines.Add(entry);
                }
                string folder = Path.GetDirectoryName(m_FilePath);
                // A bare file name has an empty folder part, so no folder is created.
                if (folder.Length > 0)
                {
                    Directory.CreateDirectory(folder);
                }
                // This encoding writes no byte-order mark.
                File.WriteAllLines(m_FilePath, lines.ToArray(), new UTF8Encoding(false));
                return 1;
            }
            catch (Exception)
            {
                // Any failure while reading, creating the folder or writing returns 0 for the
                // caller to check.
                return 0;
            }
        }
    }
}
