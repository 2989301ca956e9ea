using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class APIUtility
    {
        /// <summary>Takes the wait screen down (the status bar), so that the message that follows is seen.</summary>
        private static void CloseGSTNProgressBar()
        {
            Singletons.StatusBar.Hide();
        }

        /// <summary>Puts the wait screen up (the status bar) while a GSTR-4 call runs.</summary>
        private static void GSTNProgressBar()
        {
            Singletons.StatusBar.Show();
        }

        /// <summary>Begins a new GSTN login: the portal sends the user an OTP, which ProcessReturnFileWithOtp asks for.</summary>
        private static GSTNAuthClient RetLogin(GSTReturnFileSoapClient cw, Users user, string TxnID)
        {
            return MasterUtility.GSTIN_repeatAuthClient(cw, user, TxnID);
        }

        private static GSTNResultOfFileInfo FileReturnGSTR4(GSTReturnFileSoapClient cw, Users user, int month, int Fyear, string TxnID, string jsn, string signJsn, JSNSignType st, string PAN, string ret_period)
        {
            return cw.GSTR4_File(user, month, Fyear, TxnID, jsn, signJsn, st, PAN, ret_period);
        }

        /// <summary>The reference id of a file answer.</summary>
        private static string GetRefId(GSTNResultOfFileInfo result)
        {
            return result == null || result.Data == null ? "" : result.Data.reference_id;
        }

        /// <summary>The state of the request with the reference id (GSTR4_GetStatus).</summary>
        private static GSTNResultOfStatusInfo GetStatus(GSTReturnFileSoapClient cw, Users user, int month, int Fyear, string TxnID, string ret_period, string RefId, string PartyGSTIN)
        {
            return cw.GSTR4_GetStatus(user, month, Fyear, TxnID, ret_period, RefId, PartyGSTIN);
        }

        /// <summary>The state of a GSTR-4 large-file request (GSTR4_GetFILEDET).</summary>
        private static GSTNResultOfStatusInfo GetStatus(GSTReturnFileSoapClient cw, Users user, int month, int Fyear, string TxnID, string ret_period, string Token)
        {
            return cw.GSTR4_GetFILEDET(user, month, Fyear, TxnID, ret_period, Token);
        }

        /// <summary>The files of a GSTR-4 large-file request (GSTR4_DownloadAllfile).</summary>
        private static GSTNResultOfArrayList GetArrayList(GSTReturnFileSoapClient cw, out int status, Users user, GSTNResultOfStatusInfo fileDet, string ret_period)
        {
            return cw.GSTR4_DownloadAllfile(out status, user, fileDet, ret_period);
        }

        private static GSTNResultOfGSTR4_SUMMARY GetGSTR4_SUMMARY(GSTReturnFileSoapClient cw, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return cw.GSTR4_GetSummary(user, month, Fyear, TxnID, ret_period);
        }

        private static GSTNResultOfGSTR4Total GetB2B(GSTReturnFileSoapClient cw, Users user, int month, int Fyear, string TxnID, string ret_period, string PartyTIN, string action_required)
        {
            return cw.GSTR4_GetB2B(user, month, Fyear, TxnID, ret_period, PartyTIN, action_required);
        }

        private static GSTNResultOfGSTR4Total GetB2BUR(GSTReturnFileSoapClient cw, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return cw.GSTR4_GetB2BUR(user, month, Fyear, TxnID, ret_period);
        }

        private static GSTNResultOfGSTR4Total GetCDNR(GSTReturnFileSoapClient cw, Users user, int month, int Fyear, string TxnID, string ret_period, string action_required)
        {
            return cw.GSTR4_GetCDNR(user, month, Fyear, TxnID, ret_period, action_required);
        }

        private static GSTNResultOfGSTR4Total GetCDNUR(GSTReturnFileSoapClient cw, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return cw.GSTR4_GetCDNUR(user, month, Fyear, TxnID, ret_period);
        }

        private static GSTNResultOfGSTR4Total GetAT(GSTReturnFileSoapClient cw, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return cw.GSTR4_GetAT(user, month, Fyear, TxnID, ret_period);
        }

        private static GSTNResultOfGSTR4Total GetTXP(GSTReturnFileSoapClient cw, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return cw.GSTR4_GetTXP(user, month, Fyear, TxnID, ret_period);
        }

        private static GSTNResultOfGSTR4Total GetTXOS(GSTReturnFileSoapClient cw, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return cw.GSTR4_GetTXOS(user, month, Fyear, TxnID, ret_period);
        }

        private static GSTNResultOfGSTR4Total GetTDS(GSTReturnFileSoapClient cw, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return cw.GSTR4_GetTDS(user, month, Fyear, TxnID, ret_period);
        }

        private static GSTNResultOfGSTR4Total GET_IMPS(GSTReturnFileSoapClient cw, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return cw.GSTR4_GetIMPS(user, month, Fyear, TxnID, ret_period);
        }
    }

    /// <summary>The session step of APIUtility.Gstr4Returns.</summary>
    public static class APIMethods
    {
        /// <summary>The user's GSTN session as the service knows it.</summary>
        public static GSTNAuthClient GetAuth(GSTReturnFileSoapClient cw, Users user, string TxnID)
        {
            return GSTIN_AuthClient.GetClient(cw, user, TxnID);
        }
    }

    /// <summary>The messages of APIUtility.Gstr4Returns.</summary>
    public static class APIMessage
    {
        public static string Login()
        {
            return GSTNErrMessage.GSTR1_USER_NOT_AUTHENTICATE;
        }
    }

    /// <summary>The filing service's client and the data of an array answer, for APIUtility.Gstr4Returns.</summary>
    public static class GSTR2_WebService
    {
        public static GSTReturnFileSoapClient GetWebService(string serviceType)
        {
            return GSTReturnFileClient.GetClient(serviceType);
        }

        public static object[] GetObjData(GSTNResultOfArrayList result)
        {
            return ArrayHelper.ToArray(result);
        }
    }

    /// <summary>The states of a large-file request that APIUtility.Gstr4Returns tells apart: its files are ready (as APIUtility.Gstr2aYearlyAndTokenReads's "PE"), or it failed ("0").</summary>
    public static class APIStatus
    {
        public const string TransferredtoBackEnd = "PE";
        public const string Error = "0";
    }

    /// <summary>A GSTR-4 summary answer as JSON (text and bytes).</summary>
    public static class GSTAPI_Ser
    {
        public static string Get_GSTR4Summary_JsonData(GSTNResultOfGSTR4_SUMMARY result)
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(result);
        }

        public static byte[] GetByteData_Json(GSTNResultOfGSTR4_SUMMARY result)
        {
            return System.Text.Encoding.UTF8.GetBytes(Get_GSTR4Summary_JsonData(result));
        }
    }

    /// <summary>The codes that APIUtility.Gstr4Returns compares GSTR-4 answers with.</summary>
    public static class Resource
    {
        /// <summary>The code of the TXOS section.</summary>
        public const string STR_GSTR4CodeTXOS = "TXOS";
    }

    public static partial class Utility
    {
        /// <summary>The state a GSTR-4 file token is given once its files were read (GST_FileTokenMaster.TokenStatus).</summary>
        public const int GSTR4CheckStatus = 1;
    }
}
