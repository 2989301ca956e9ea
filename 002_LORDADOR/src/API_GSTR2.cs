using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>The filing service's GSTR-2 calls under the names APIUtility.Gstr2FilingAndReads uses.</summary>
    public static class API_GSTR2
    {
        public static GSTNResultOfPutInfo Save(GSTReturnFileSoapClient api, Users user, int month, int Fyear, string TxnID, string jsondata, string ret_period)
        {
            return api.GSTR2_Save(user, month, Fyear, TxnID, jsondata, ret_period);
        }

        public static GSTNResultOfPostInfo Submit(GSTReturnFileSoapClient api, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return api.GSTR2_Submit(user, month, Fyear, TxnID, ret_period);
        }

        public static GSTNResultOfFileInfo File(GSTReturnFileSoapClient api, Users user, int month, int Fyear, string TxnID, string jsn, string signJsn, JSNSignType st, string PAN, string ret_period)
        {
            return api.GSTR2_File(user, month, Fyear, TxnID, jsn, signJsn, st, PAN, ret_period);
        }

        public static GSTNResultOfStatusInfo GetStatus(GSTReturnFileSoapClient api, Users user, int month, int Fyear, string TxnID, string ret_period, string RefId, string PartyGSTIN)
        {
            return api.GSTR2_GetStatus(user, month, Fyear, TxnID, ret_period, RefId, PartyGSTIN);
        }

        public static GSTNResultOfSummaryInward Summary(GSTReturnFileSoapClient api, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return api.GSTR2_GetSummary(user, month, Fyear, TxnID, ret_period);
        }

        /// <summary>The summary as its JSON's bytes.</summary>
        public static byte[] SummaryByte(GSTNResultOfSummaryInward result)
        {
            return System.Text.Encoding.UTF8.GetBytes(Newtonsoft.Json.JsonConvert.SerializeObject(result));
        }

        public static GSTNResultOfGSTR2Total B2B(GSTReturnFileSoapClient api, Users user, int month, int Fyear, string TxnID, string ret_period, string PartyTIN, string from_time, string action_required)
        {
            return api.GSTR2_GetB2B(user, month, Fyear, TxnID, ret_period, PartyTIN, from_time, action_required);
        }

        public static GSTNResultOfGSTR2Total CDN(GSTReturnFileSoapClient api, Users user, int month, int Fyear, string TxnID, string ret_period, string action_required)
        {
            return api.GSTR2_GetCDN(user, month, Fyear, TxnID, ret_period, action_required);
        }

        public static GSTNResultOfGSTR2Total NilRated(GSTReturnFileSoapClient api, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return api.GSTR2_GetNilRated(user, month, Fyear, TxnID, ret_period);
        }

        public static GSTNResultOfGSTR2Total IMPG(GSTReturnFileSoapClient api, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return api.GSTR2_GetImpG(user, month, Fyear, TxnID, ret_period);
        }

        public static GSTNResultOfGSTR2Total IMPS(GSTReturnFileSoapClient api, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return api.GSTR2_GetImpS(user, month, Fyear, TxnID, ret_period);
        }

        public static GSTNResultOfGSTR2Total TXLI(GSTReturnFileSoapClient api, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return api.GSTR2_GetTXLI(user, month, Fyear, TxnID, ret_period);
        }
    }

    /// <summary>The GSTR-1 summary refresh and its status, each through the user's GSTN session (as APIUtility's other reads).</summary>
    public static class API_GSTR1
    {
        /// <summary>Asks the portal to refresh (generate) the period's GSTR-1 summary (GSTR1_Refresh); res is the answer's code.</summary>
        public static GSTNResultOfPostInfo RefreshGSTR1Summary(Users user, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res, bool IsShowMessage)
        {
            return APIUtility.CallInSession(user, GSTIN, TxnID, wcf => wcf.GSTR1_Refresh(user, month, Fyear, TxnID, ret_period), out res, IsShowMessage);
        }

        /// <summary>The state of the request with the reference id (GSTR1_GetStatus); res is the answer's code.</summary>
        public static GSTNResultOfStatusInfo GetStatus(Users user, string GSTIN, int month, int Fyear, string ret_period, string RefId, string PartyGSTIN, string TxnID, out int res)
        {
            return APIUtility.CallInSession(user, GSTIN, TxnID, wcf => wcf.GSTR1_GetStatus(user, month, Fyear, TxnID, ret_period, RefId, PartyGSTIN), out res, false);
        }
    }

    /// <summary>The session steps of APIUtility.Gstr2FilingAndReads.</summary>
    public static class GetUserData
    {
        /// <summary>The user's GSTN session as the service knows it.</summary>
        public static GSTNAuthClient GetAuthCls(GSTReturnFileSoapClient api, Users user, string TxnID)
        {
            return GSTIN_AuthClient.GetClient(api, user, TxnID);
        }

        /// <summary>Begins a new GSTN login: the portal sends the user an OTP, which ProcessReturnFileWithOtp asks for.</summary>
        public static GSTNAuthClient RefreshAuthCls(GSTReturnFileSoapClient api, Users user, string TxnID)
        {
            return MasterUtility.GSTIN_repeatAuthClient(api, user, TxnID);
        }

        /// <summary>The session's key (SEK) that payloads are encrypted under.</summary>
        public static string SEK(GSTNAuthClient auth)
        {
            return Data.GetAppKey(auth);
        }
    }

    public static class DataValidator
    {
        /// <summary>True when the session is open (ApiResultStatus.Result).</summary>
        public static bool CheckNewAuthenticated(GSTNAuthClient auth)
        {
            return ApiResultStatus.Result(auth);
        }
    }

    /// <summary>The payload steps of APIUtility.Gstr2FilingAndReads: result is DialogResult.Yes when the step went through, else No with the reason in error.</summary>
    public static class API
    {
        /// <summary>The text encrypted under the session key (AES-256, Base64).</summary>
        public static string EncryptRequest(string text, string key, ref int result, ref string error)
        {
            int res = 0;
            string data = Service.EncyptDecyptAES.EncryptAES(text, key, ref res, ref error);
            result = res == 1 ? (int)DialogResult.Yes : (int)DialogResult.No;
            return data;
        }

        /// <summary>True when the session is open (ApiResultStatus.Result).</summary>
        public static bool IsAuthProperly(GSTNAuthClient auth)
        {
            return ApiResultStatus.Result(auth);
        }

        /// <summary>The session's key (SEK) that payloads are encrypted under.</summary>
        public static string GetEK(GSTNAuthClient auth)
        {
            return Data.GetAppKey(auth);
        }

        /// <summary>The status of a status answer.</summary>
        public static string GetStatusCode(GSTNResultOfStatusInfo result)
        {
            return result == null ? null : result.StatusCd;
        }

        /// <summary>The return's JSON bytes as the JSON text that is filed.</summary>
        public static string GetEmailSentJsonFile(byte[] json, ref int result, ref string error)
        {
            if (json == null || json.Length == 0)
            {
                result = (int)DialogResult.No;
                error = "There is no data to file.";
                return null;
            }
            result = (int)DialogResult.Yes;
            return System.Text.Encoding.UTF8.GetString(json);
        }
    }

    /// <summary>The parts of an answer that APIUtility.Gstr2FilingAndReads reads.</summary>
    public static class APIResponceCheck
    {
        /// <summary>The answer itself, as the data whose reference id, ARN and error are read.</summary>
        public static object APIResponceCheck_GSTR_Data(object result)
        {
            return result;
        }
    }

    public static class CommanExtensions
    {
        /// <summary>The reference id of a save, submit, refresh or file answer.</summary>
        public static string InformationRefId(object result)
        {
            object data = Property(result, "Data");
            return System.Convert.ToString(Property(data, "reference_id")) ?? "";
        }

        /// <summary>The acknowledgement (ARN) of a file answer.</summary>
        public static string ARNNo(object result)
        {
            object data = Property(result, "Data");
            return System.Convert.ToString(Property(data, "ack_num")) ?? "";
        }

        /// <summary>The error of an answer.</summary>
        public static ErrorInfo Error(object result)
        {
            return Property(result, "Error") as ErrorInfo;
        }

        /// <summary>The code of an error ("" when there is none).</summary>
        public static string ErrorCode(ErrorInfo error)
        {
            return error == null ? "" : error.error_cd ?? "";
        }

        private static object Property(object value, string name)
        {
            System.Reflection.PropertyInfo p = value == null ? null : value.GetType().GetProperty(name);
            return p == null ? null : p.GetValue(value, null);
        }
    }

    /// <summary>The messages of APIUtility.Gstr2FilingAndReads.</summary>
    public static class GSTNErrMessage
    {
        public const string GSTR1_USER_NOT_AUTHENTICATE = "The GSTN user is not authenticated. Please log in to the GSTN again.";
    }

    /// <summary>The error codes of a refresh's status that APIUtility.Gstr2FilingAndReads tells apart: the refresh went through, or is still being processed.</summary>
    public static class GSTNResponseCode
    {
        public const string RP_SUCCESS = "RP_SUCCESS";
        public const string PROCESSING_IN_PROGRESS = "PROCESSING_IN_PROGRESS";
    }
}
