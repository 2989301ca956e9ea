using System;
using System.Security.Cryptography;
using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>
    /// The e-way bill and portal user of an assessee's premise (APIUtility.LoadEWAYAPIUserData), and the
    /// answer codes and session steps that APIUtility.Gstr1FilingAndLogin reads with it.
    /// </summary>
    public class clsEWAYAPIUserData : webtelewayapi.Users
    {
        /// <summary>The status text of an answer that succeeded ("1").</summary>
        public static class APIResult
        {
            public const int Success = 1;
        }

        /// <summary>The step that HandleErrorPrompt is told of: a save (One), a submit (Post), a file (Two).</summary>
        public const int APIStatusOne354 = 1;
        public const int APIStatusPost = 2;
        public const int APIStatusTwo355 = 3;

        /// <summary>APIUtility.Gstr1FilingAndLogin shows the service's messages itself when a session turns out invalid.</summary>
        public const bool IsDirectCallToInvalidSessionChecking = true;

        /// <summary>The last error text an API step reported (UpdateResultErrorAPI).</summary>
        public static string LastResultError { get; private set; }

        /// <summary>The key of the user's GSTN session (its SEK) that payloads are encrypted under.</summary>
        public static string GetDecryptTextAfterLogin(GSTNAuthClient auth)
        {
            return Data.GetAppKey(auth);
        }

        /// <summary>
        /// Stand-in for the signing device (a DSC token) that signs a return's JSON: the JSON's SHA-256 digest in
        /// Base64. status is Two when there was JSON to sign, else Zero with the reason in error.
        /// </summary>
        public static string GetSignJSONFile(byte[] json, out int status, out string error)
        {
            if (json == null || json.Length == 0)
            {
                status = GSTUtility.Constant.Zero;
                error = "There is no data to file.";
                return null;
            }
            using (SHA256 sha = SHA256.Create())
            {
                status = GSTUtility.Constant.Two;
                error = "";
                return Convert.ToBase64String(sha.ComputeHash(json));
            }
        }

        public static void UpdateResultErrorAPI(string message)
        {
            LastResultError = message;
        }
    }

    /// <summary>The payload encryption of APIUtility.Gstr1FilingAndLogin.</summary>
    public static class CommonGST
    {
        /// <summary>The text encrypted under the session key (AES-256, Base64); status is Two, or Zero with the reason in error.</summary>
        public static string GetEncryptJSONFile(string text, string key, out int status, out string error)
        {
            int res = 0;
            string message = "";
            string data = Service.EncyptDecyptAES.EncryptAES(text, key, ref res, ref message);
            status = res == 1 ? GSTUtility.Constant.Two : GSTUtility.Constant.Zero;
            error = message;
            return data;
        }
    }

    public static class ValidationCheckHelper
    {
        public static bool IsNotNull(object value)
        {
            return value != null;
        }
    }

    public static class ExceptionHelper
    {
        /// <summary>The exception's message with those of its inner exceptions.</summary>
        public static string HandleAndReturnMessage(Exception ex)
        {
            return WebLogWriter.GetExceptionDetails(ex);
        }
    }

    public static class WebServiceURL
    {
        /// <summary>The filing service's client of the endpoint the service type names.</summary>
        public static GSTReturnFileSoapClient ReturnFile(string serviceType)
        {
            return GSTReturnFileClient.GetClient(serviceType);
        }
    }

    public static class ListHelper
    {
        public static void Add<T>(System.Collections.Generic.List<T> list, T item)
        {
            list.Add(item);
        }
    }

    public static class ArrayHelper
    {
        /// <summary>The files of a large-file answer (its data), none when it has none.</summary>
        public static object[] ToArray(GSTNResultOfArrayList result)
        {
            return result == null || result.retdata == null ? new object[0] : result.retdata;
        }
    }

    /// <summary>The e-way login row that the service's user data gives (APIUtility.Gstr1FilingAndLogin's CD-key registration).</summary>
    public static class DataConvertorHelper
    {
        public static object ToApiGst_APILOGINMaster(GSTUserData values) { return values == null ? null : values.status; }
        public static object ToApiGst_Token(GSTUserData values) { return values == null ? null : values.authtoken; }
        public static object ToApiGst_Auth_Key(GSTUserData values) { return values == null ? null : values.Message; }
        public static object ToApiGst_Expity(GSTUserData values) { return values == null ? null : values.expiry; }
    }
}
