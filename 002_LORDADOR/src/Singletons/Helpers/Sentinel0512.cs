using LORDADOR;
using LORDADOR.selvinex;

namespace Singletons
{
    /// <summary>
    /// The GSTR-1 credit/debit notes to unregistered persons (CDNUR) of a period, read in the user's GSTN session
    /// (APIUtility.GSTR1_GetCDNUR): the annual return's ProcessGstr1Totals (.Designer), which its driver runs over
    /// CDNURInvoices, passes exactly its arguments.
    /// </summary>
    public static class Sentinel0512
    {
        public static GSTNResultOfGSTR1Total FetchTotal(Users user, string gstin, int month, int year, string retPeriod, string txnId, out int status, bool showMessage)
        {
            return APIUtility.GSTR1_GetCDNUR(user, gstin, month, year, retPeriod, txnId, out status, showMessage);
        }
    }
}
