using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>
    /// The GSTR-1 section reads of the filing service under the names GSTR1Download calls, each one
    /// read of the user's GSTN session (APIUtility.GetGSTR1Section). TxnID is the request's
    /// transaction id (GSTNAuthenticate.CheckLogin).
    /// </summary>
    public static class GSTNAPI
    {
        /// <summary>
        /// The HSN-wise summary of outward supplies. Token and TokenId are the large-file token kept
        /// for the period (TextNormalizer.ShowFormDefaults); the service's HSN read takes none.
        /// </summary>
        public static GSTNResultOfGSTR1Total GetGSTR1Total(Users userData, string GSTIN, string action_required, string PartyTIN, string from_time, int month, int Fyear, string ret_period, string TxnID, string Token, long TokenId, out int res, bool IsShowMessage = true)
        {
            return APIUtility.GetGSTR1Section(userData, GSTIN, TxnID, wcf => wcf.GSTR1_GetHSNSummarydetails(userData, month, Fyear, TxnID, ret_period), out res, IsShowMessage);
        }

        public static GSTNResultOfGSTR1Total GetGSTR1B2B(Users userData, string GSTIN, int month, int Fyear, string ret_period, string PartyTIN, string from_time, string TxnID, out int res, bool IsShowMessage = true)
        {
            return APIUtility.GetGSTR1Section(userData, GSTIN, TxnID, wcf => wcf.GSTR1_GetB2B(userData, month, Fyear, TxnID, ret_period, PartyTIN, from_time, ""), out res, IsShowMessage);
        }

        public static GSTNResultOfGSTR1Total GetGSTR1B2CL(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res, bool IsShowMessage = true)
        {
            return APIUtility.GetGSTR1Section(userData, GSTIN, TxnID, wcf => wcf.GSTR1_GetB2CL(userData, month, Fyear, TxnID, ret_period, ""), out res, IsShowMessage);
        }

        public static GSTNResultOfGSTR1Total GetGSTR1B2BA(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res, bool IsShowMessage = true)
        {
            return APIUtility.GetGSTR1Section(userData, GSTIN, TxnID, wcf => wcf.GSTR1_GetB2BA(userData, month, Fyear, TxnID, ret_period, ""), out res, IsShowMessage);
        }

        public static GSTNResultOfGSTR1Total GetGSTR1B2CLA(Users userData, string GSTIN, int month, int Fyear, string ret_period, string state_cd, string TxnID, out int res, bool IsShowMessage = true)
        {
            return APIUtility.GetGSTR1Section(userData, GSTIN, TxnID, wcf => wcf.GSTR1_GetB2CLA(userData, month, Fyear, TxnID, ret_period, state_cd), out res, IsShowMessage);
        }

        /// <summary>The B2C (small) section; the service's read of it takes no state code, so state_cd goes unused.</summary>
        public static GSTNResultOfGSTR1Total GetGSTR1B2CS(Users userData, string GSTIN, int month, int Fyear, string ret_period, string state_cd, string TxnID, out int res, bool IsShowMessage = true)
        {
            return APIUtility.GetGSTR1Section(userData, GSTIN, TxnID, wcf => wcf.GSTR1_GetB2Cs(userData, month, Fyear, TxnID, ret_period), out res, IsShowMessage);
        }

        /// <summary>
        /// The month's section of the return module through the large-file token that Frm_AnnualReturn.Gstr1And3bTotals's
        /// month fetch holds (APIUtility.GSTR1_GetB2BFromToken, which takes the same values in the same order).
        /// </summary>
        public static GSTNResultOfGSTR1Total GetGSTR1Total(Users userData, string GSTIN, string action_required, string PartyTIN, string from_time, int month, int Fyear, string ret_period, string TxnID, string Token, long TokenId, GSTUtility.ReturnModule module, out int res)
        {
            return APIUtility.GSTR1_GetB2BFromToken(userData, GSTIN, action_required, PartyTIN, from_time, month, Fyear, ret_period, TxnID, Token, TokenId, module, out res);
        }

        /// <summary>The month's GSTR-2A B2B suppliers through the large-file token (APIUtility.GSTR2AB2BFromToken).</summary>
        public static GstnResultGstr2aB2bList GetGSTR2AB2B(Users userData, string GSTIN, string action_required, string PartyTIN, string from_time, int month, int Fyear, string ret_period, string TxnID, string Token, long TokenId, out int res)
        {
            return APIUtility.GSTR2AB2BFromToken(userData, GSTIN, action_required, PartyTIN, from_time, month, Fyear, ret_period, TxnID, Token, TokenId, out res);
        }

        /// <summary>The month's GSTR-2A credit and debit notes through the large-file token (APIUtility.GSTR2ACDNFromToken).</summary>
        public static GSTNResultOfListOfGSTR2ACdn GetGSTR2ACDN(Users userData, string GSTIN, string action_required, string PartyTIN, string from_time, int month, int Fyear, string ret_period, string TxnID, string Token, long TokenId, out int res)
        {
            return APIUtility.GSTR2ACDNFromToken(userData, GSTIN, action_required, PartyTIN, from_time, month, Fyear, ret_period, TxnID, Token, TokenId, out res);
        }
    }

    /// <summary>The GSTN session step of GSTR1Download.</summary>
    public static class GSTNAuthenticate
    {
        /// <summary>The transaction id of a request for the GSTIN (APIUtility.GenerateTransId), which the reads that follow pass on.</summary>
        public static string CheckLogin(string GSTIN)
        {
            return APIUtility.GenerateTransId(GSTIN);
        }
    }

    /// <summary>The portal web pages' sign-in of GSTR1Download (Generatechalan.Login).</summary>
    public static class GSTNPortalWeb
    {
        public static bool UserLogIN(Generatechalan objgen, string username, string password, string captcha, out string message)
        {
            return objgen.Login(username, password, captcha, out message);
        }
    }

    /// <summary>
    /// Requests of a signed-in portal session (Generatechalan). The text request is sent as a POST
    /// when postData is given, else as a GET; requestMode is the browser's fetch mode, sent as
    /// X-Requested-With for "XMLHttpRequest" and as Sec-Fetch-Mode otherwise.
    /// </summary>
    public static class PortalAccess
    {
        public static string URLData(Generatechalan objgen, string url, string encoding, bool keepAlive, string referer, System.Net.CookieContainer cookies, string accept, string contentType, string requestMode, string postData, params string[] header)
        {
            return objgen.GetResponse(url, string.IsNullOrEmpty(postData) ? "GET" : "POST", keepAlive, referer, cookies, accept, "", contentType, postData, Headers(requestMode, header));
        }

        public static System.IO.Stream DownloadData(Generatechalan objgen, string url, string encoding, bool keepAlive, string referer, System.Net.CookieContainer cookies, string accept, string contentType, string requestMode, string postData, params string[] header)
        {
            return objgen.GetResponseStream(url, string.IsNullOrEmpty(postData) ? "GET" : "POST", keepAlive, referer, cookies, accept, "", contentType, postData, Headers(requestMode, header));
        }

        private static string[] Headers(string requestMode, string[] header)
        {
            System.Collections.Generic.List<string> all = new System.Collections.Generic.List<string>(header ?? new string[0]);
            if (!string.IsNullOrEmpty(requestMode))
            {
                all.Add(requestMode == "XMLHttpRequest" ? "X-Requested-With" : "Sec-Fetch-Mode");
                all.Add(requestMode);
            }
            return all.ToArray();
        }
    }

    /// <summary>The file steps of GSTR1Download's summary download.</summary>
    public static class PageContoller
    {
        /// <summary>Copies the downloaded stream into the file (Generatechalan.CopyStream).</summary>
        public static void StreamCopy(Generatechalan objgen, System.IO.Stream input, System.IO.Stream output)
        {
            objgen.CopyStream(input, output);
        }

        /// <summary>The whole text of a file.</summary>
        public static string NormalReadFile(string path)
        {
            return System.IO.File.ReadAllText(path);
        }
    }

    /// <summary>The database's own clock, as GSTR1Download compares it with a kept token's valid-till time.</summary>
    public static class CommonUtilityBLL
    {
        /// <summary>The database server's current time in ticks (the user's data decides nothing here).</summary>
        public static long CurrentDBDate(Users userData)
        {
            return System.Convert.ToDateTime(GSTDALC.DALC.Scalar("SELECT LOCALTIMESTAMP")).Ticks;
        }
    }
}
