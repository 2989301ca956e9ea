using LORDADOR;
using LORDADOR.selvinex;

namespace Singletons
{
    /// <summary>
    /// The GSTR-1 B2CL section (large B2C invoices) of a period, read in the user's GSTN session (APIUtility.GetGSTR1Section).
    /// </summary>
    public static partial class InstanceHolder15813
    {
        public static GSTNResultOfGSTR1Total Fetch(Users user, string gstin, int month, int year, string retPeriod, string stateCode, string txnId, out int status, bool showMessage)
        {
            return APIUtility.GetGSTR1Section(user, gstin, txnId, wcf => wcf.GSTR1_GetB2CL(user, month, year, txnId, retPeriod, stateCode), out status, showMessage);
        }
    }
}
