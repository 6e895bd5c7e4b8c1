/*
 * Stores key=value settings in an INI-style file beside the executable, and converts strings to
 * and from Base64 DES ciphertext using a fixed 8-byte key and IV. GetValue and SetValue each
 * reread the whole file through ReadLines and locate the entry with FindKey, so no file contents
 * are kept between calls. FindKey also reports where a missing key belongs, which lets SetValue
 * replace a line, insert one or append a new section, before it rewrites every line as UTF-8.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace LocalizationGoogleTranslate
{
    #region class Configure

    /// <summary>
    /// 設定ファイル（Configure.ini）の読み書きclass
    /// </summary>
    internal sealed class Configure
    {

        //========================
        //Configure file
        //========================
        private static readonly string FilePath = Path.Combine(Application.StartupPath, "Configure.ini");

        //========================
        //DES key and IV
        //========================
        private static readonly byte[] DesKey = Encoding.ASCII.GetBytes("LcGgTrns");
        /// <summary>
        /// DES requires an 8-byte key and IV, and each 8-character ASCII string yields exactly 8
        /// bytes.
        /// </summary>
        private static readonly byte[] DesIV = Encoding.ASCII.GetBytes("20110807");

        /// <summary>
        /// 指定されたsection、keyの値を取得する
        /// </summary>
        /// <param name="section">section名</param>
        /// <param name="key">key名</param>
        /// <returns>値（ファイル、section、keyがない場合は空文字列）</returns>
        public string GetValue(string section, string key)
        {
            List<string> lines = ReadLines();
            int insertAt;
            int index = FindKey(lines, section, key, out insertAt);

            // The value is everything after the first '=', trimmed, so "Lang = ja=JP" yields
            // "ja=JP".
            return index < 0 ? string.Empty : lines[index].Substring(lines[index].IndexOf('=') + 1).Trim();
        }

        /// <summary>
        /// 指定されたsection、keyに値を保存する（ほかの値はそのまま）
        /// </summary>
        /// <param name="section">section名</param>
        /// <param name="key">key名</param>
        /// <param name="value">値</param>
        public void SetValue(string section, string key, string value)
        {
            List<string> lines = ReadLines();
            int insertAt;
            int index = FindKey(lines, section, key, out insertAt);

            // A replaced line is rewritten as key=value without its former spacing, and the key
            // takes the caller's casing.
            if (index >= 0)
            {
                lines[index] = key + "=" + value;
            }
            else if (insertAt >= 0)
            {
                // insertAt points just past the section's last non-blank line, so the new key
                // stays in the section and goes ahead of any blank lines before the next header.
                lines.Insert(insertAt, key + "=" + value);
            }
            else
            {
                // The section was not found, so its header and the key are appended at the end of
                // the file.
                lines.Add("[" + section + "]");
                lines.Add(key + "=" + value);
            }

            // The whole file is rewritten, and every other line is kept as read.
            File.WriteAllLines(FilePath, lines.ToArray(), Encoding.UTF8);
        }

        /// <summary>
        /// 文字列をDESで暗号化する
        /// </summary>
        /// <param name="text">文字列</param>
        /// <returns>暗号化された文字列（Base64）</returns>
        public string DesEncrypt(string text)
        {
            using (DESCryptoServiceProvider des = new DESCryptoServiceProvider())
            {
                byte[] data = Encoding.UTF8.GetBytes(text);
                return Convert.ToBase64String(des.CreateEncryptor(DesKey, DesIV).TransformFinalBlock(data, 0, data.Length));
            }
        }

        /// <summary>
        /// DESで暗号化された文字列（Base64）を復号化する
        /// </summary>
        /// <param name="text">暗号化された文字列</param>
        /// <returns>文字列（空、または復号化できない場合は空文字列）</returns>
        public string DesDecrypt(string text)
        {
            try
            {
                using (DESCryptoServiceProvider des = new DESCryptoServiceProvider())
                {
                    // Any exception from Base64 parsing or decryption, such as malformed input or
                    // a bad key, is caught below and returns an empty string.
                    byte[] data = Convert.FromBase64String(text);
                    return Encoding.UTF8.GetString(des.CreateDecryptor(DesKey, DesIV).TransformFinalBlock(data, 0, data.Length));
                }
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// 設定ファイルの全行を読む（ファイルがない場合は空）
        /// </summary>
        private static List<string> ReadLines()
        {
            return File.Exists(FilePath) ? new List<string>(File.ReadAllLines(FilePath, Encoding.UTF8)) : new List<string>();
        }

        /// <summary>
        /// 指定されたsectionのkey行を探す
        /// </summary>
        /// <param name="lines">設定ファイルの全行</param>
        /// <param name="section">section名</param>
        /// <param name="key">key名</param>
        /// <param name="insertAt">keyがない場合の追加位置（sectionがない場合は-1）</param>
        /// <returns>key行の位置（ない場合は-1）</returns>
        private static int FindKey(List<string> lines, string section, string key, out int insertAt)
        {
            bool inSection = false;
            insertAt = -1;

            for (int i = 0; i < lines.Count; i++)
            {
                string line = lines[i].Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    // Headers match after trimming and ignoring case; a repeated header starts the
                    // search again, and the first matching key wins.
                    inSection = string.Equals(line.Substring(1, line.Length - 2).Trim(), section, StringComparison.OrdinalIgnoreCase);
                    if (inSection)
                    {
                        insertAt = i + 1;
                    }
                }
                else if (inSection && line.Length > 0)
                {
                    int equal = line.IndexOf('=');
                    // equal > 0 skips lines that begin with '='; lines without '=' still move
                    // insertAt forward.
                    if (equal > 0 && string.Equals(line.Substring(0, equal).Trim(), key, StringComparison.OrdinalIgnoreCase))
                    {
                        return i;
                    }
                    // For example, with "[A]", "x=1", "" and "[B]", a search for A.y sets insertAt
                    // to 1 and then 2, skips the blank line and returns -1.
                    insertAt = i + 1;
                }
            }

            return -1;
        }
    }

    #endregion
}
