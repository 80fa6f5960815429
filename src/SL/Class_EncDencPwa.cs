/*
 * Encrypts and decrypts strings with TripleDES in ECB mode under a key hashed from a fixed string,
 * exchanging ciphertext as Base64. Both methods build the same key and use the same text encoding,
 * so output from one is input for the other.
 */
using System;
using System.Text;
using System.Security.Cryptography;

namespace HesabKetab.SL
{
    public static class Class_EncDencPwa
    {

        public static string UDF_EncryptPassword(string strToEncrypt)
        {

            try
            {
                System.Security.Cryptography.TripleDESCryptoServiceProvider objDESCrypto = new System.Security.Cryptography.TripleDESCryptoServiceProvider();
                System.Security.Cryptography.MD5CryptoServiceProvider objHashMD5 = new System.Security.Cryptography.MD5CryptoServiceProvider();

                byte[] byteHash;
                string strKey = "ENCRYPTION_KEY_PLACEHOLDER";
                // MD5 yields 16 bytes, which TripleDES takes as a 128-bit key; the hash is
                // recomputed on every call.
                byteHash = objHashMD5.ComputeHash(System.Text.Encoding.Default.GetBytes(strKey));
                objHashMD5 = null;
                objDESCrypto.Key = byteHash;
                objDESCrypto.Mode = System.Security.Cryptography.CipherMode.ECB;
                byte[] byteBuff;
                // Encoding.Default depends on the platform, so a value round-trips only if it is
                // encrypted and decrypted under the same default encoding.
                byteBuff = System.Text.Encoding.Default.GetBytes(strToEncrypt);
                // The default PKCS7 padding fills to 8-byte blocks: a 5-byte input becomes 8
                // bytes, or 12 Base64 characters, and an 8-byte input gains a whole block, giving
                // 16 bytes or 24 characters.
                return Convert.ToBase64String(objDESCrypto.CreateEncryptor().TransformFinalBlock(byteBuff, 0, byteBuff.Length));
            }
            catch (Exception Ex)
            {

                // Any failure returns this prefixed message instead of throwing, so callers
                // receive a string in every case.
                return "Wrong Input. " + Ex.Message;
            }


        }
        public static string UDF_DecryptPassword(string strEncrypted)
        {
            try
            {
                System.Security.Cryptography.TripleDESCryptoServiceProvider objDESCrypto = new System.Security.Cryptography.TripleDESCryptoServiceProvider();
                System.Security.Cryptography.MD5CryptoServiceProvider objHashMD5 = new System.Security.Cryptography.MD5CryptoServiceProvider();

                byte[] byteHash;
                byte[] byteBuff;
                string strKey = "ENCRYPTION_KEY_PLACEHOLDER";
                byteHash = objHashMD5.ComputeHash(System.Text.Encoding.Default.GetBytes(strKey));
                objHashMD5 = null;
                objDESCrypto.Key = byteHash;
                objDESCrypto.Mode = System.Security.Cryptography.CipherMode.ECB;
                // Text that is not valid Base64 fails here and returns the prefixed message from
                // the catch below.
                byteBuff = Convert.FromBase64String(strEncrypted);
                string strDecrypted = System.Text.Encoding.Default.GetString(objDESCrypto.CreateDecryptor().TransformFinalBlock(byteBuff, 0, byteBuff.Length));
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
