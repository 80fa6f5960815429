/*
 * Encrypts and decrypts strings with Triple DES in ECB mode. Encryption returns Base64 text and
 * decryption returns plain text. Both methods derive the same 16-byte key by MD5-hashing one fixed
 * string, so output of one can be fed to the other. On any failure they return "Wrong Input. "
 * plus the exception message instead of throwing, so callers cannot tell that text from a real
 * result by type.
 */
using System;
using System.Text;
using System.Security.Cryptography;

namespace HesabKetab.SL
{
    public static class Class_EncDencMenuCRC
    {
        // Encriprion Digit Methode
        public static string UDF_EncryptPassword(string strToEncrypt)
        {
            try
            {
                TripleDESCryptoServiceProvider Provider = new TripleDESCryptoServiceProvider();
                MD5CryptoServiceProvider Hash = new MD5CryptoServiceProvider();
                Byte[] KeyArray, Message;
                string strKey = "MENU_CRC_KEY_PLACEHOLDER";

                // Encoding.Default is the machine's code page, so text containing non-ASCII
                // characters may not round-trip between machines with different code pages.
                KeyArray = Hash.ComputeHash(System.Text.Encoding.Default.GetBytes(strKey));
                Hash = null;

                Provider.Key = KeyArray;
                Provider.Mode = CipherMode.ECB;
                Message = Encoding.Default.GetBytes(strToEncrypt);

                return Convert.ToBase64String(
                    Provider.CreateEncryptor().TransformFinalBlock(
                    Message, 0, Message.Length)
                    );
            }
            catch (Exception e)
            {
                return ("Wrong Input. " + e.Message );
            }

        }

        // Decription Digit Methode
        public static string UDF_DecryptPassword(string strEncrypted)
        {
            try
            {
                TripleDESCryptoServiceProvider Provider = new TripleDESCryptoServiceProvider();
                MD5CryptoServiceProvider Hash = new MD5CryptoServiceProvider();
                Byte[] KeyArray, Message;
                string strKey = "MENU_CRC_KEY_PLACEHOLDER";
                KeyArray = Hash.ComputeHash(Encoding.Default.GetBytes(strKey));
                Hash = null;

                Provider.Key = KeyArray;
                Provider.Mode = CipherMode.ECB;
                // Input that is not valid Base64 throws here and comes back through the catch as a
                // message string.
                Message = Convert.FromBase64String(strEncrypted);
                string Result = Encoding.Default.GetString(Provider.CreateDecryptor().TransformFinalBlock(Message, 0, Message.Length));
                Provider = null;
                return Result;
            }
            catch (Exception e)
            {
                return ("Wrong Input. " + e.Message );
            }
        }

    }
}
