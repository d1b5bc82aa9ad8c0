/*
 * Hashes the string's UTF-8 bytes with MD5 and writes the 16-byte digest as 32 lowercase hex
 * characters, two per byte. A null string throws.
 */
using System.Security.Cryptography;
using System.Text;

namespace Com.Nova.HappyDrive.Shared.Utils
{
    public static class StringExtensions
    {
        /// <summary>
        /// MD5 摘要（小写十六进制）
        /// </summary>
        public static string GetMD5(this string s)
        {
            using (var md5 = MD5.Create())
            {
                var hash = md5.ComputeHash(Encoding.UTF8.GetBytes(s));
                var sb = new StringBuilder();
                foreach (var b in hash)
                {
                    sb.Append(b.ToString("x2"));
                }
                return sb.ToString();
            }
        }
    }
}
