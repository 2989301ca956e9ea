using LORDADOR;
using LORDADOR.selvinex;

namespace Singletons
{
    /// <summary>
    /// The GSTR-1 amended advance-adjusted section (TXPDA) of a period, read in the user's GSTN session (APIUtility.GSTR1_GetTXPA).
    /// </summary>
    public static partial class SlotMonitor
    {
        public static GSTNResultOfGSTR1Total FetchTotal(Users user, string gstin, int month, int year, string retPeriod, string txnId, out int status, bool showMessage)
        {
            return APIUtility.GSTR1_GetTXPA(user, gstin, month, year, retPeriod, txnId, out status, showMessage);
        }
    }
}
