using System;
using System.Security.Cryptography;
using System.Text;

namespace Kutuphanem
{
    /// <summary>
    /// Triple DES (ECB, PKCS7) with a key made from the given text, Base64 output. The same text
    /// always gives the same result, so stored passwords can be compared. With useHashing the key
    /// is the MD5 hash of the text; without it the text's own bytes (16 or 24) are the key.
    /// </summary>
    public class _CryptoEngine
    {
        readonly string anahtar;

        public _CryptoEngine(string key)
        {
            anahtar = key;
        }

        TripleDESCryptoServiceProvider Sifreleyici(bool useHashing)
        {
            byte[] keyArray;
            if (useHashing)
                using (MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider())
                    keyArray = md5.ComputeHash(Encoding.UTF8.GetBytes(anahtar));
            else
                keyArray = Encoding.UTF8.GetBytes(anahtar);
            return new TripleDESCryptoServiceProvider { Key = keyArray, Mode = CipherMode.ECB, Padding = PaddingMode.PKCS7 };
        }

        public string Encrypt(string toEncrypt, bool useHashing)
        {
            byte[] veri = Encoding.UTF8.GetBytes(toEncrypt);
            using (TripleDESCryptoServiceProvider tdes = Sifreleyici(useHashing))
                return Convert.ToBase64String(tdes.CreateEncryptor().TransformFinalBlock(veri, 0, veri.Length));
        }

        /// <summary>
        /// Reverses Encrypt. An empty text (a missing setting) gives "". Text that is not a result
        /// of Encrypt with this key throws, unless <paramref name="hataVer"/> is false: then it gives "".
        /// </summary>
        public string Decrypt(string cipherString, bool useHashing, bool hataVer = true)
        {
            try
            {
                byte[] veri = Convert.FromBase64String(cipherString);
                if (veri.Length == 0) return "";
                using (TripleDESCryptoServiceProvider tdes = Sifreleyici(useHashing))
                    return Encoding.UTF8.GetString(tdes.CreateDecryptor().TransformFinalBlock(veri, 0, veri.Length));
            }
            catch
            {
                if (hataVer) throw;
                return "";
            }
        }
    }
}
