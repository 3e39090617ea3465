/*
 * Encrypts and decrypts strings with Rijndael, taking UTF-8 plaintext and deriving both key and IV
 * from a password and salt. The two public methods take their arguments in different orders, so
 * every caller must match each signature.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Web_Checker
{
    /// <summary>
    /// データファイルの暗号化と復号化 (Rijndael、鍵と IV はパスワードとソルトから作る)。
    /// 暗号文は Base64 なので shift_jis で書いても読んでもそのまま戻る。
    /// </summary>
    public class Cryptographys
    {
        //暗号化
        public string EncryptString(string salt, string text, string password)
        {
            byte[] data = Encoding.UTF8.GetBytes(text);
            using (RijndaelManaged rm = CreateRijndael(password, salt))
            using (ICryptoTransform enc = rm.CreateEncryptor())
            {
                return Convert.ToBase64String(enc.TransformFinalBlock(data, 0, data.Length));
            }
        }

        //復号化
        public string Decryptstring(string text, string password, string salt)
        {
            byte[] data = Convert.FromBase64String(text);
            using (RijndaelManaged rm = CreateRijndael(password, salt))
            using (ICryptoTransform dec = rm.CreateDecryptor())
            {
                return Encoding.UTF8.GetString(dec.TransformFinalBlock(data, 0, data.Length));
            }
        }

        private RijndaelManaged CreateRijndael(string password, string salt)
        {
            RijndaelManaged rm = new RijndaelManaged();
            Rfc2898DeriveBytes key = new Rfc2898DeriveBytes(password, Encoding.UTF8.GetBytes(salt));
            // With the default 256-bit key and 128-bit block, this takes 32 bytes for the key and
            // then the next 16 bytes of the same derivation for the IV, so one password and salt
            // always give the same key and IV.
            rm.Key = key.GetBytes(rm.KeySize / 8);
            rm.IV = key.GetBytes(rm.BlockSize / 8);
            return rm;
        }
    }
}
