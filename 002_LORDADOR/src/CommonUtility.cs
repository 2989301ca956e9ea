using System;
using System.Security.Cryptography;
using System.Text;
using LORDADOR.selvinex;
using Newtonsoft.Json;

namespace LORDADOR
{
    /// <summary>The payload and answer steps of APIUtility's GSTR-1A and GSTR-6 calls.</summary>
    public static partial class CommonUtility
    {
        /// <summary>
        /// The text encrypted under the session key (AES-256, Base64). res is left as it is when that
        /// succeeds and set to -1, with the reason in error, when it fails.
        /// </summary>
        public static string EncryptData(string text, string key, ref int res, ref string error)
        {
            int ok = 0;
            string message = "";
            string data = Service.EncyptDecyptAES.EncryptAES(text, key, ref ok, ref message);
            if (ok != 1)
            {
                res = -1;
                error = message;
            }
            return data;
        }

        /// <summary>The summary key of the return's JSON: its SHA-256 hash as Base64; res is 1, or -1 with the reason in error.</summary>
        public static string GetHmacKey(string json, ref int res, ref string error)
        {
            if (string.IsNullOrEmpty(json))
            {
                res = -1;
                error = "There is no data to file.";
                return "";
            }
            using (SHA256 sha = SHA256.Create())
            {
                res = 1;
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(json)));
            }
        }

        public static PostInfo GetPostData(GSTNResultOfPostInfo result)
        {
            return result == null ? null : result.Data;
        }

        public static PutInfo GetPutData(GSTNResultOfPutInfo result)
        {
            return result == null ? null : result.Data;
        }

        public static string GetReferenceId(PostInfo data)
        {
            return Get.RefId(data);
        }

        public static string GetPutReferenceId(PutInfo data)
        {
            return Get.RefId(data);
        }

        public static string GetFileReferenceId(GSTNResultOfFileInfo result)
        {
            return Get.RefId(result);
        }

        public static string SerializeToJson(object value)
        {
            return value == null ? "" : JsonConvert.SerializeObject(value);
        }

        /// <summary>Marks a downloaded GSTR-6 answer with the status of its file request.</summary>
        public static void SetValue(GSTNResultOfGSTR6Total result, string status)
        {
            result.Status = status;
        }
    }
}
