using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace common
{
    /// <summary>
    /// Text cipher of the configuration and licence files: AES with a fixed internal key and IV over
    /// UTF-8 text, written as base64. The same text always gives the same one-line result, which the
    /// licence relies on when it compares re-encrypted lines.
    /// </summary>
    public static class cryption
    {
        private static readonly byte[] cipherKey = Hash.MakeBytes("common.cryption.key", HashType.SHA256);
        private static readonly byte[] cipherIV = Hash.MakeBytes("common.cryption.iv", HashType.RIPEMD160);

        private static SymmetricAlgorithm MakeCipher()
        {
            SymmetricAlgorithm cipher = new RijndaelManaged();
            cipher.Mode = CipherMode.CBC;
            cipher.Padding = PaddingMode.PKCS7;
            cipher.Key = cipherKey;
            byte[] iv = new byte[16];
            Array.Copy(cipherIV, iv, 16);
            cipher.IV = iv;
            return cipher;
        }

        public static string Encrypt(string text)
        {
            if (text == null || text == "") return "";
            using (SymmetricAlgorithm cipher = MakeCipher())
            using (ICryptoTransform t = cipher.CreateEncryptor())
            {
                byte[] data = Encoding.UTF8.GetBytes(text);
                return Convert.ToBase64String(t.TransformFinalBlock(data, 0, data.Length));
            }
        }

        /// <summary>
        /// "" gives "". Text that is not ciphertext throws (FormatException or CryptographicException).
        /// </summary>
        public static string Decrypt(string text)
        {
            if (text == null || text == "") return "";
            using (SymmetricAlgorithm cipher = MakeCipher())
            using (ICryptoTransform t = cipher.CreateDecryptor())
            {
                byte[] data = Convert.FromBase64String(text);
                return Encoding.UTF8.GetString(t.TransformFinalBlock(data, 0, data.Length));
            }
        }
    }

    public enum HashType
    {
        SHA256,
        RIPEMD160
    }

    public static class Hash
    {
        /// <summary>
        /// Base64 of the SHA-256 hash of the UTF-8 text; never empty, even for "".
        /// </summary>
        public static string MakeHash(string text)
        {
            return MakeHash(text, HashType.SHA256);
        }

        public static string MakeHash(string text, HashType type)
        {
            return Convert.ToBase64String(MakeBytes(text, type));
        }

        internal static byte[] MakeBytes(string text, HashType type)
        {
            using (HashAlgorithm h = type == HashType.RIPEMD160 ? (HashAlgorithm)new RIPEMD160Managed() : new SHA256Managed())
            {
                return h.ComputeHash(Encoding.UTF8.GetBytes(text));
            }
        }
    }
}
