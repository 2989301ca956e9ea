using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>
    /// The portal reads of frm_refund, each one read of the filing service in the user's GSTN
    /// session (APIUtility.CallInSession) under a fresh transaction id of the GSTIN.
    /// </summary>
    public static class WebRequestAndAPI
    {
        /// <summary>The GSTR-1 CDNRA section (amended credit and debit notes) of a period.</summary>
        public static GSTNResultOfGSTR1Total GetGSTR1DetailsForCDNRA(Users user, string gstin, int month, int year, string retPeriod, string actionRequired, string stateCode, out int status, bool showMessage)
        {
            string txnId = APIUtility.GenerateTransId(gstin);
            return APIUtility.GetGSTR1Section(user, gstin, txnId, wcf => wcf.GSTR1_GetCDNRA(user, month, year, txnId, retPeriod, actionRequired), out status, showMessage);
        }

        /// <summary>
        /// The GSTR-1 summary of outward supplies of a period under the given request id; data is
        /// the answer's JSON as sent and error the portal's message, when there is one.
        /// </summary>
        public static GSTNResultOfGSTR1SummaryOutward GetGSTR1SummaryOutward(Users user, string gstin, int month, int year, string retPeriod, string txnId, out int status, out byte[] data, out string error)
        {
            GSTNResultOfGSTR1SummaryOutward summary = APIUtility.CallInSession(user, gstin, txnId, wcf => wcf.GSTR1_GetSummary(user, month, year, txnId, retPeriod), out status, false);
            data = summary == null ? null : summary.JsonData_Actual;
            error = summary == null || summary.ERRORREPORT == null ? "" : summary.ERRORREPORT.message;
            return summary;
        }

        /// <summary>
        /// The user's GSTN session made ready before the refund form's summary read: an open
        /// session is kept, else a new login by OTP. True when open.
        /// </summary>
        public static bool RefreshSession(Users user, int mode)
        {
            return APIUtility.OpenSession(user, GlobalVariable.Global_GSTN, APIUtility.GenerateTransId(GlobalVariable.Global_GSTN));
        }
    }
}
