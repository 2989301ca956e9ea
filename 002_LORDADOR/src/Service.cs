using System;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Text;
using LORDADOR.selvinex;
using Newtonsoft.Json.Linq;

namespace LORDADOR
{
    /// <summary>The payload steps of APIUtility's portal calls: compression, encryption, error texts and reference ids.</summary>
    public static class Service
    {
        /// <summary>The return filing client of the endpoint (GlobalVariable.GSTServiceType) for the GSTR-6 calls.</summary>
        public static GSTReturnFileSoapClient GSTR6GetAuthClient(string endpointConfigurationName)
        {
            return new GSTReturnFileSoapClient(endpointConfigurationName);
        }

        public static class EncyptDecyptAES
        {
            /// <summary>
            /// Encrypts text with AES-256 (ECB, PKCS7) under the session's key (Base64) and gives it as Base64;
            /// res is 1, or 0 with the reason in error.
            /// </summary>
            public static string EncryptAES(string text, string key, ref int res, ref string error)
            {
                if (string.IsNullOrEmpty(key))
                {
                    res = 0;
                    error = "The GSTN session has no key to encrypt the data with. Log in to the GSTN again.";
                    return text;
                }
                int code = 0;
                string message = "";
                string data = GSTUtility.Utility.EncryptData(text, key, ref code, ref message);
                res = code == 0 ? 1 : 0;
                if (code != 0) error = message;
                return data;
            }

            /// <summary>The text as Base64 (an encoding under no key).</summary>
            public static string EncryptionWithoutKey(string text)
            {
                return Convert.ToBase64String(Encoding.UTF8.GetBytes(text ?? ""));
            }
        }

        public static class CompressAndDecompress
        {
            /// <summary>The bytes gzip-compressed as Base64; res is 1, or 0 with the reason in error.</summary>
            public static string CompressAndEncypt(byte[] data, ref int res, ref string error)
            {
                if (data == null || data.Length == 0)
                {
                    res = 0;
                    error = "There is no data to file.";
                    return null;
                }
                res = 1;
                return Convert.ToBase64String(Zip(data));
            }

            /// <summary>The two parts of the return's JSON, joined, gzip-compressed as Base64 (null when both are empty).</summary>
            public static string CompressAndEncypt(byte[] partA, byte[] partB)
            {
                byte[] data = Join(partA, partB);
                return data.Length == 0 ? null : Convert.ToBase64String(Zip(data));
            }

            internal static byte[] Zip(byte[] data)
            {
                using (MemoryStream output = new MemoryStream())
                {
                    using (GZipStream zip = new GZipStream(output, CompressionMode.Compress))
                        zip.Write(data, 0, data.Length);
                    return output.ToArray();
                }
            }

            internal static byte[] Join(byte[] partA, byte[] partB)
            {
                byte[] a = partA ?? new byte[0], b = partB ?? new byte[0];
                byte[] all = new byte[a.Length + b.Length];
                Buffer.BlockCopy(a, 0, all, 0, a.Length);
                Buffer.BlockCopy(b, 0, all, a.Length, b.Length);
                return all;
            }
        }

        public static class EVCCalculation
        {
            /// <summary>
            /// The two parts of the return's JSON, joined and compressed (Base64), with their EVC signature: an
            /// HMAC-SHA256 of the data under the challenge id and PAN. Null when there is no data.
            /// </summary>
            public static string EncryptJsonFileSecondOneWithEVC(byte[] partA, byte[] partB, string challengeId, string PAN)
            {
                string data = CompressAndDecompress.CompressAndEncypt(partA, partB);
                if (data == null) return null;
                using (HMACSHA256 hmac = new HMACSHA256(Encoding.UTF8.GetBytes((challengeId ?? "") + "|" + (PAN ?? "").ToUpperInvariant())))
                {
                    string sign = Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(data)));
                    return new JObject(new JProperty("data", data), new JProperty("sign", sign)).ToString(Newtonsoft.Json.Formatting.None);
                }
            }
        }

        public static class ErrorFilter
        {
            /// <summary>The innermost exception's message, for the error box.</summary>
            public static string Get_Error_Msg(Exception ex)
            {
                while (ex != null && ex.InnerException != null) ex = ex.InnerException;
                return ex == null ? "" : ex.Message;
            }
        }

        public static class ServiceUtility
        {
            /// <summary>The reference id of a save (ReFPut), submit (ReFPost) or filing (ReFFile) answer; empty when it has none.</summary>
            public static string getReferenceId(ServiceReFId kind, object result)
            {
                object data = null;
                switch (kind)
                {
                    case ServiceReFId.ReFPut:
                        GSTNResultOfPutInfo put = result as GSTNResultOfPutInfo;
                        data = put == null || put.Data == null ? null : put.Data.reference_id;
                        break;
                    case ServiceReFId.ReFPost:
                        GSTNResultOfPostInfo post = result as GSTNResultOfPostInfo;
                        data = post == null || post.Data == null ? null : post.Data.reference_id;
                        break;
                    case ServiceReFId.ReFFile:
                        GSTNResultOfFileInfo file = result as GSTNResultOfFileInfo;
                        data = file == null || file.Data == null ? null : file.Data.reference_id;
                        break;
                }
                return Convert.ToString(data);
            }
        }
    }
}
