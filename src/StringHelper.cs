/*
 * Bounded substring helpers, plus RSA string encryption keyed by a Windows key container name.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Obsalin
{
    public static class StringHelper
    {
        /// <summary>
        /// Clamps the length to 0..text.Length, so Left("abc", 5) is "abc" and a negative length
        /// gives "".
        /// </summary>
        public static string Left(string text, int length)
        {
            return text.Substring(0, Math.Max(0, Math.Min(length, text.Length)));
        }

        public static string Right(string text, int length)
        {
            return text.Substring(text.Length - Math.Max(0, Math.Min(length, text.Length)));
        }

        /// <summary>
        /// Uses ordinal search, and end is looked for only after start. For example,
        /// GetBetween("numbers+(62).8123", "s+(", ").") returns "62", and a missing marker gives
        /// "".
        /// </summary>
        public static string GetBetween(string text, string start, string end)
        {
            int from = text.IndexOf(start, StringComparison.Ordinal);
            if (from < 0)
                return "";

            from += start.Length;
            int to = text.IndexOf(end, from, StringComparison.Ordinal);
            return to < 0 ? "" : text.Substring(from, to - from);
        }

        /// <summary>
        /// Applies OAEP-padded RSA to the UTF-8 bytes and returns Base64; only a container holding
        /// the same key pair can decrypt it.
        /// </summary>
        public static string EncryptRSA(this string text, string key)
        {
            using var rsa = GetRSA(key);
            return Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes(text), true));
        }

        public static string DecryptRSA(this string text, string key)
        {
            using var rsa = GetRSA(key);
            return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(text), true));
        }

        private static RSACryptoServiceProvider GetRSA(string key)
        {
            return new(new CspParameters { KeyContainerName = key == "" ? "Obsalin" : key });
        }
    }
}
