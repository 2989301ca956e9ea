using LORDADOR.selvinex;

namespace Singletons
{
    /// <summary>
    /// The amended B2B invoices of GSTR-2A for a period from the portal (frm_gst7ReturnSummary's
    /// amendments button), with the arguments of APIUtility.GSTR2A_GetB2BAInvoices: the filing
    /// service is asked in the open session; with no session, or a token given, nothing is asked
    /// and res stays -1.
    /// </summary>
    public static class Tag341
    {
        public static GstnResultGstr2aB2bAmendedList gzsg(Users userData, string gstin, int month, int financialYear, string partyTin, string returnPeriod, string transactionId, string token, long tokenId, out int res, bool showMessage)
        {
            res = -1;
            GstnResultGstr2aB2bAmendedList result = new GstnResultGstr2aB2bAmendedList();
            if (userData == null || token != "") return result;
            GSTReturnFileSoapClient client = new GSTReturnFileSoapClient(LORDADOR.GlobalVariable.GSTServiceType);
            if (!LORDADOR.OpDetails.GetAuthResStatus(client.IsGSTNLogin_1(userData, transactionId))) return result;
            result = client.GSTR2A_GetB2BAInvoices(userData, month, financialYear, transactionId, partyTin, returnPeriod);
            res = result != null && result.Error == null ? 1 : 0;
            if (res == 0 && showMessage && result != null)
                System.Windows.Forms.MessageBox.Show(result.Error.message ?? result.Error.error_cd, LORDADOR.GlobalVariable.ApplicationName);
            return result;
        }
    }
}
