using LORDADOR;
using LORDADOR.selvinex;

namespace Singletons
{
    /// <summary>
    /// The GSTR-1 B2CSA section (amended small B2C supplies) of a period, read in the user's GSTN session (APIUtility.GetGSTR1Section).
    /// </summary>
    public static partial class InstanceHolder07713
    {
        public static GSTNResultOfGSTR1Total hasl(Users user, string gstin, int month, int year, string retPeriod, string stateCode, string txnId, out int status, bool showMessage)
        {
            return APIUtility.GetGSTR1Section(user, gstin, txnId, wcf => wcf.GSTR1_GetB2CSA(user, month, year, txnId, retPeriod, stateCode), out status, showMessage);
        }
    }
}
