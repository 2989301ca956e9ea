using LORDADOR;
using LORDADOR.selvinex;

namespace Singletons
{
    /// <summary>
    /// The GSTR-1 amended advances-received section (ATA) of a period, read in the user's GSTN session (APIUtility.GSTR1_GetATA).
    /// </summary>
    public static partial class InstanceHost207
    {
        public static GSTNResultOfGSTR1Total FetchTotal(Users user, string gstin, int month, int year, string retPeriod, string txnId, out int status, bool showMessage)
        {
            return APIUtility.GSTR1_GetATA(user, gstin, month, year, retPeriod, txnId, out status, showMessage);
        }
    }
}
