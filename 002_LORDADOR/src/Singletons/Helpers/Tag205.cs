using LORDADOR;
using LORDADOR.selvinex;

namespace Singletons
{
    /// <summary>
    /// The GSTR-1 B2CS section (small B2C supplies) of a period, read in the user's GSTN session
    /// (APIUtility.GetGSTR1Section); the service's read of it takes no state code or page.
    /// </summary>
    public static partial class Tag205
    {
        public static GSTNResultOfGSTR1Total gzhs(Users user, string gstin, int month, int year, string retPeriod, string txnId, string stateCode, int page, out int status, bool showMessage)
        {
            return APIUtility.GetGSTR1Section(user, gstin, txnId, wcf => wcf.GSTR1_GetB2Cs(user, month, year, txnId, retPeriod), out status, showMessage);
        }
    }
}
