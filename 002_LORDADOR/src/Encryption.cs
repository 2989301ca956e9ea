using System;
using System.Text;

namespace LORDADOR
{
    /// <summary>The encodings of stored data and the session encryption of portal payloads.</summary>
    public static partial class Encryption
    {
        /// <summary>A text as it is stored (Base64 of its UTF-8 bytes), what AppCommFunction.CommonMethods.SimpleDecrypt and Decrypt read back.</summary>
        public static string Encrypt(string text)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text ?? ""));
        }

        public static string Decrypt(string text)
        {
            return AppCommFunction.CommonMethods.SimpleDecrypt(text);
        }

        /// <summary>
        /// The payload encrypted with AES-256 (ECB, PKCS7) under the session key (Base64), as Base64; res is
        /// Constants.ens_DATA_ENCRYPTION_SUCCESS, or -1 with the reason in message.
        /// </summary>
        public static string RijndaelEncrypt(string text, string key, out int res, out string message)
        {
            int code = 0;
            message = "";
            if (string.IsNullOrEmpty(key))
            {
                res = -1;
                message = "The GSTN session has no key to encrypt the data with. Log in to the GSTN again.";
                return text;
            }
            string data = GSTUtility.Utility.EncryptData(text, key, ref code, ref message);
            res = code == 0 ? Constants.ens_DATA_ENCRYPTION_SUCCESS : -1;
            return data;
        }
    }
}
