/*
 * Provides string helpers: clipping to a left or right length, taking text between two markers,
 * and RSA extension methods that keep their key pair in a named key container. An empty container
 * name maps to a default name.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Obsalin
{
    public static class StringHelper
    {
        private const string DefaultKeyContainer = "Obsalin.Settings";

        /// <summary>
        /// Returns the text unchanged when it is no longer than length, so Left("abcdef", 3) is
        /// "abc". A null text throws, and so does a negative length.
        /// </summary>
        public static string Left(string text, int length)
        {
            return text.Length <= length ? text : text.Substring(0, length);
        }

        public static string Right(string text, int length)
        {
            return text.Length <= length ? text : text.Substring(text.Length - length);
        }

        /// <summary>
        /// Uses ordinal search, starting just past the first start marker. For GetBetween("a[b]c",
        /// "[", "]"): from is 1, then 2; to is 3, giving "b". It returns "" when either marker is
        /// absent.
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
        /// Enkripsi RSA dengan key pair yang disimpan di key container bernama key
        /// </summary>
        public static string EncryptRSA(this string text, string key)
        {
            // The false flag selects PKCS#1 v1.5 padding, and the result is Base64 text that only
            // DecryptRSA with the same container name can reverse.
            using (var rsa = KeyContainer(key))
                return Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes(text), false));
        }

        public static string DecryptRSA(this string text, string key)
        {
            using (var rsa = KeyContainer(key))
                return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(text), false));
        }

        /// <summary>
        /// PersistKeyInCsp keeps the generated key pair in the container, which lets a later call
        /// with the same name decrypt earlier output.
        /// </summary>
        private static RSACryptoServiceProvider KeyContainer(string key)
        {
            var cp = new CspParameters { KeyContainerName = key == "" ? DefaultKeyContainer : key };
            return new RSACryptoServiceProvider(cp) { PersistKeyInCsp = true };
        }
    }
}
