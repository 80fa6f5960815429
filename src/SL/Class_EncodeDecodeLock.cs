/*
 * Encrypts and decrypts strings with TripleDES in ECB mode under a caller-supplied key, which is
 * hashed with MD5 into a 128-bit key. Ciphertext travels as Base64, and Decrypt needs the same key
 * string that Encrypt was given.
 */
using System;
using System.Text;
using System.Security.Cryptography;

namespace HesabKetab.SL
{
    sealed class Class_EncodeDecodeLock
    {
        /// <summary>
        /// پروسيجر کدینگ يا کد کردن
        /// </summary>
        /// <param name="strToEncrypt">رشته هایی که می خواهیم کد شوند</param>
        /// <param name="strKey">کاراکتری که مبنای کد کردن می باشد</param>
        public static string Encrypt(string strToEncrypt, string strKey)
        {
            try
            {
                TripleDESCryptoServiceProvider objDESCrypto = new TripleDESCryptoServiceProvider();
                MD5CryptoServiceProvider objHashMD5 = new MD5CryptoServiceProvider();

                byte[] byteHash;
                string @key = strKey;
                // The key is converted as ASCII before hashing, so each non-ASCII character
                // becomes '?' and keys that differ only in such characters produce the same hash.
                byteHash = objHashMD5.ComputeHash(System.Text.Encoding.ASCII.GetBytes(@key));
                objHashMD5 = null;
                objDESCrypto.Key = byteHash;
                objDESCrypto.Mode = CipherMode.ECB;
                byte[] byteBuff;
                // The plaintext also passes through ASCII, so characters outside ASCII come back
                // from Decrypt as '?' rather than as they were.
                byteBuff = System.Text.Encoding.ASCII.GetBytes(strToEncrypt);
                return Convert.ToBase64String(objDESCrypto.CreateEncryptor().TransformFinalBlock(byteBuff, 0, byteBuff.Length));
            }
            catch (Exception Ex)
            {

                // Any exception, including one from a null argument, returns this prefixed message
                // instead of being thrown.
                return "Wrong Input. " + Ex.Message;
            }

        }
        /// <summary>
        /// پروسيجر دی کد یا برگشت از حالت قفل 
        /// </summary>
        /// <param name="strEncrypted">رشته ایی که می خواهیم دی کد شود از حالت قفل خارج شود</param>
        public static string Decrypt(string strEncrypted, string strKey)
        {
            try
            {
                TripleDESCryptoServiceProvider objDESCrypto = new TripleDESCryptoServiceProvider();
                MD5CryptoServiceProvider objHashMD5 = new MD5CryptoServiceProvider();

                byte[] byteHash;
                byte[] byteBuff;

                string @key = strKey;
                byteHash = objHashMD5.ComputeHash(System.Text.Encoding.ASCII.GetBytes(@key));
                objHashMD5 = null;
                objDESCrypto.Key = byteHash;
                objDESCrypto.Mode = CipherMode.ECB;
                // Input that is not valid Base64 fails here. Ciphertext made under another key
                // typically fails the padding check during decryption. Both cases fall to the
                // catch.
                byteBuff = Convert.FromBase64String(strEncrypted);
                string strDecrypted = System.Text.Encoding.ASCII.GetString(objDESCrypto.CreateDecryptor().TransformFinalBlock(byteBuff, 0, byteBuff.Length));
                objDESCrypto = null;
                return strDecrypted;
            }
            catch (Exception Ex)
            {

                return "Wrong Input. " + Ex.Message;
            }
        }

    }
}
