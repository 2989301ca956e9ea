using LORDADOR;
using LORDADOR.selvinex;

namespace Singletons
{
    /// <summary>
    /// The GSTR-1 CDNR section (credit and debit notes of registered parties) of a period, read in the user's GSTN session (APIUtility.GetGSTR1Section).
    /// </summary>
    public static partial class SharedHolder0082
    {
        public static GSTNResultOfGSTR1Total hgjf(Users user, string gstin, int month, int year, string retPeriod, string fromTime, string actionRequired, string txnId, out int status, bool showMessage)
        {
            return APIUtility.GetGSTR1Section(user, gstin, txnId, wcf => wcf.GSTR1_GetCDNR(user, month, year, txnId, retPeriod, fromTime, actionRequired), out status, showMessage);
        }
    }
}
