using System;
using System.Security.Cryptography;
using System.Text;
using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>The filing service's session and GSTR-1 calls under the names APIUtility.Gstr1FilingAndSummary uses.</summary>
    public static class clsGSTNService
    {
        /// <summary>The user's GSTN session as the service knows it.</summary>
        public static GSTNAuthClient Authenticate_Servive(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return GSTIN_AuthClient.GetClient(client, user, TxnID);
        }

        /// <summary>Begins a new GSTN login: the portal sends the user an OTP, which ProcessReturnFileWithOtp asks for.</summary>
        public static GSTNAuthClient Authenticate_GSP(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return MasterUtility.GSTIN_repeatAuthClient(client, user, TxnID);
        }

        /// <summary>True when the session is open (ApiResultStatus.Result).</summary>
        public static bool IsSuccess(GSTNAuthClient auth)
        {
            return ApiResultStatus.Result(auth);
        }

        /// <summary>Asks the portal to send the EVC OTP for filing the form (EvcOtpRequest).</summary>
        public static GSTNResultOfOTPResponseModel ReqOTP_GSTR1(GSTReturnFileSoapClient client, Users user, string PAN, string formType, string TxnID)
        {
            return client.EvcOtpRequest(user, PAN, formType, TxnID);
        }

        /// <summary>The error of the OTP answer, null when there is none.</summary>
        public static ErrorInfo GetErrorDescription(GSTNResultOfOTPResponseModel result)
        {
            return result == null ? null : result.Error;
        }

        /// <summary>The error's code and message as one text.</summary>
        public static string getErrorMessage(ErrorInfo error)
        {
            return error == null ? "" : (error.error_cd + " " + error.message).Trim();
        }

        public static GSTNResultOfFileInfo GSTR1_File(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string jsn, string signJsn, JSNSignType st, string PAN, string ret_period)
        {
            return client.GSTR1_File(user, month, Fyear, TxnID, jsn, signJsn, st, PAN, ret_period);
        }

        public static GSTNResultOfStatusInfo GSTR1_GetStatus(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period, string RefId, string PartyGSTIN)
        {
            return client.GSTR1_GetStatus(user, month, Fyear, TxnID, ret_period, RefId, PartyGSTIN);
        }

        public static GSTNResultOfGSTR1SummaryOutward GSTR1_GetSummary(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return client.GSTR1_GetSummary(user, month, Fyear, TxnID, ret_period);
        }

        /// <summary>The summary of the return's module (the service's summary type).</summary>
        public static GSTNResultOfGSTR1SummaryDetailsNew GSTR1_GetSummaryNew(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period, GSTUtility.ReturnModule module)
        {
            return client.GSTR1_GetSummaryNew(user, month, Fyear, TxnID, ret_period, module.ToString());
        }

        /// <summary>The save that carries no data (SaveApiType.SAVE with an empty payload): the portal generates the period's summary (GSTR1_Refresh).</summary>
        public static GSTNResultOfPostInfo GSTR1_Save(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period, SaveApiType type, string jsondata)
        {
            return client.GSTR1_Refresh(user, month, Fyear, TxnID, ret_period);
        }

        /// <summary>Asks the portal to generate the period's summary (GSTR1_Refresh).</summary>
        public static GSTNResultOfPostInfo GSTR1_Summary(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return client.GSTR1_Refresh(user, month, Fyear, TxnID, ret_period);
        }

        public static GSTNResultOfGSTR1Total GSTR1_GetB2Bdata(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period, string PartyTIN, string from_time, string action_required)
        {
            return client.GSTR1_GetB2B(user, month, Fyear, TxnID, ret_period, PartyTIN, from_time, action_required);
        }

        public static GSTNResultOfGSTR1Total GSTR1_GetB2BAdata(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period, string action_required)
        {
            return client.GSTR1_GetB2BA(user, month, Fyear, TxnID, ret_period, action_required);
        }
    }

    /// <summary>The filing service's client of APIUtility.Gstr1FilingAndSummary.</summary>
    public static class clsWebProxy
    {
        public static GSTReturnFileSoapClient GetgstReturn1(string serviceType)
        {
            return GSTReturnFileClient.GetClient(serviceType);
        }
    }

    /// <summary>The session key and the decryption of APIUtility.Gstr1FilingAndSummary's payloads.</summary>
    public static class clsGSTNDecrypt
    {
        /// <summary>The key of the user's GSTN session (its SEK).</summary>
        public static string SessionKey(GSTNAuthClient auth)
        {
            return Data.GetAppKey(auth);
        }

        /// <summary>The text that AES-256 (ECB, PKCS7) under the key (Base64) gives from the Base64 data.</summary>
        public static string Decrypt(string key, string data)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = Convert.FromBase64String(key ?? "");
                aes.Mode = CipherMode.ECB;
                aes.Padding = PaddingMode.PKCS7;
                using (ICryptoTransform decryptor = aes.CreateDecryptor())
                {
                    byte[] cipher = Convert.FromBase64String(data ?? "");
                    return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(cipher, 0, cipher.Length));
                }
            }
        }
    }

    /// <summary>The EVC signature of APIUtility.Gstr1FilingAndSummary: an HMAC-SHA256 of the data under the PAN and the OTP (or secret), in Base64.</summary>
    public static class clsGSTNCrypto
    {
        public static string Encrypt(string PAN, string otp, string data)
        {
            using (HMACSHA256 hmac = new HMACSHA256(Encoding.UTF8.GetBytes((PAN ?? "").ToUpperInvariant() + "|" + (otp ?? ""))))
            {
                return Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(data ?? "")));
            }
        }
    }

    /// <summary>The payload encryption of APIUtility.Gstr1FilingAndSummary under the session key.</summary>
    public static class clsEWAY
    {
        /// <summary>The text encrypted under the session key (AES-256, Base64); status is 1, or 0 with the reason in error.</summary>
        public static string Encrypt(string text, string key, ref int status, ref string error)
        {
            return Service.EncyptDecyptAES.EncryptAES(text, key, ref status, ref error);
        }
    }

    /// <summary>An answer as JSON, as APIUtility.Gstr1FilingAndSummary keeps it.</summary>
    public static class OBJCommon
    {
        public static string ConvertToJson(object result)
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(result);
        }

        public static byte[] ConvertToBytes(object result)
        {
            return Encoding.UTF8.GetBytes(ConvertToJson(result));
        }
    }

    /// <summary>The log of APIUtility.Gstr1FilingAndSummary's requests.</summary>
    public static class LogApiRequest
    {
        /// <summary>Writes the request that is being sent (the caller's method) to the program's log.</summary>
        public static void WriteToFile()
        {
            System.Reflection.MethodBase method = new System.Diagnostics.StackFrame(1).GetMethod();
            Utility.WriteLog(method == null ? "" : method.Name, "ApiRequest");
        }
    }

    /// <summary>The outcome codes of APIUtility.Gstr1FilingAndSummary.</summary>
    public enum msgCode
    {
        Error = 0,
        Success = 1
    }

    /// <summary>The status of an OTP answer: SUCCESS_OTP when the OTP was sent ("1"), ERROR when not ("0").</summary>
    public static class ResultCode
    {
        public const int ERROR = 0;
        public const int SUCCESS_OTP = 1;
    }

    /// <summary>The file API's version (2.0).</summary>
    public enum MajorVersion
    {
        GSTNFILEV2 = 2
    }

    public enum MinorVersion
    {
        GSTNFILEV2 = 0
    }

    /// <summary>The kinds of GSTR-1 call that ask for an OTP.</summary>
    public enum APIType
    {
        FILE
    }

    /// <summary>The kinds of save of APIUtility.Gstr1FilingAndSummary.</summary>
    public enum SaveApiType
    {
        SAVE
    }

    /// <summary>The program's database connection (the connection string of the data layer).</summary>
    public static class clsGeneral
    {
        public static string GetCon()
        {
            return GSTDALC.DALC.ConnectionString;
        }
    }

    /// <summary>The proxy of the program's web calls, as the machine's configuration gives it (the default web proxy).</summary>
    public static class iproperty
    {
        public static void GetProxySetting(string connection, ref string url, ref int port, ref string userName, ref string password)
        {
            System.Net.WebProxy proxy = System.Net.WebRequest.DefaultWebProxy as System.Net.WebProxy;
            if (proxy == null || proxy.Address == null) return;
            url = proxy.Address.Host;
            port = proxy.Address.Port;
            System.Net.NetworkCredential credential = proxy.Credentials as System.Net.NetworkCredential;
            if (credential != null)
            {
                userName = credential.UserName;
                password = credential.Password;
            }
        }
    }
}
