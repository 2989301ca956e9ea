using LORDADOR;
using LORDADOR.selvinex;

namespace Singletons
{
    /// <summary>
    /// The GSTR-1 B2BA section (amended B2B invoices) of a period, read in the user's GSTN session (APIUtility.GetGSTR1Section).
    /// </summary>
    public static partial class SingletonHolder13913
    {
        public static GSTNResultOfGSTR1Total Fetch(Users user, string gstin, int month, int year, string retPeriod, string actionRequired, string txnId, out int status, bool showMessage)
        {
            return APIUtility.GetGSTR1Section(user, gstin, txnId, wcf => wcf.GSTR1_GetB2BA(user, month, year, txnId, retPeriod, actionRequired), out status, showMessage);
        }
    }
}
