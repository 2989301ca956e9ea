using System;
using System.Text;
using LORDADOR.selvinex;
using Newtonsoft.Json;

namespace LORDADOR
{
    /// <summary>The payload steps of APIUtility's GSTR-6 calls.</summary>
    public static class Data
    {
        /// <summary>The key of the user's GSTN session that payloads are encrypted under (its SEK).</summary>
        public static string GetAppKey(GSTNAuthClient auth)
        {
            return auth == null ? null : auth.SEK;
        }

        /// <summary>The text encrypted under the session key (AES-256, Base64); res is 1, or 0 with the reason in error.</summary>
        public static string Encrypt(string text, string key, out int res, out string error)
        {
            res = 0;
            error = "";
            return Service.EncyptDecyptAES.EncryptAES(text, key, ref res, ref error);
        }

        /// <summary>The JSON that the bytes hold (UTF-8); size is its length, or 0 with the reason in error.</summary>
        public static string ConvertByteToJson(byte[] data, out int size, out string error)
        {
            error = "";
            if (data == null || data.Length == 0)
            {
                size = 0;
                error = "There is no data to file.";
                return "";
            }
            string json = Encoding.UTF8.GetString(data);
            size = json.Length;
            return json;
        }

        /// <summary>The section summary of the answer as JSON (empty when it has none).</summary>
        public static string ConvertSummaryDetailToJsonString(GSTNResultOfListOfGSTR6_SectionSummary result)
        {
            return result == null || result.Data == null ? "" : JsonConvert.SerializeObject(result.Data);
        }
    }
}
