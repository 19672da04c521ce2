/*
 * Turns a key value into Base64 AES ciphertext and back into an int, with both directions using
 * the same Key and IV, so ToDecryptInt32 reverses ToEncrypt for values whose text int.Parse can
 * read.
 */
using System.Security.Cryptography;
using System.Text;

namespace System
{
    /// <summary>
    /// 主键加密与解密
    /// </summary>
    public static class RealEstate_Extend
    {
        /// <summary>
        /// These are 32 ASCII bytes, so AES runs with a 256-bit key, and the IV is 16 bytes, one
        /// AES block.
        /// </summary>
        private static readonly byte[] Key = Encoding.ASCII.GetBytes("SuperMap.RealEstate.FinanceModel");
        private static readonly byte[] IV = Encoding.ASCII.GetBytes("Finance.Running.");

        /// <summary>
        /// 加密主键，空值返回空
        /// </summary>
        public static string ToEncrypt(this object value)
        {
            if (value == null)
            {
                return null;
            }
            using (Aes aes = Aes.Create())
            using (ICryptoTransform encryptor = aes.CreateEncryptor(Key, IV))
            {
                byte[] plain = Encoding.UTF8.GetBytes(value.ToString());
                // Aes defaults to CBC mode with PKCS7 padding, so 1024 becomes the four bytes of
                // "1024", padded to one 16-byte block, which gives 24 Base64 characters.
                return Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length));
            }
        }

        /// <summary>
        /// 解密为整数主键
        /// </summary>
        public static int ToDecryptInt32(this string value)
        {
            using (Aes aes = Aes.Create())
            using (ICryptoTransform decryptor = aes.CreateDecryptor(Key, IV))
            {
                byte[] cipher = Convert.FromBase64String(value);
                // Null or malformed Base64 throws before decryption, and decrypted text that is
                // not an integer throws in int.Parse.
                return int.Parse(Encoding.UTF8.GetString(decryptor.TransformFinalBlock(cipher, 0, cipher.Length)));
            }
        }
    }
}
