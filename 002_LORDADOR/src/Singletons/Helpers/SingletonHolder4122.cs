using LORDADOR;
using LORDADOR.selvinex;

namespace Singletons
{
    /// <summary>
    /// The GSTR-1 amended exports section (EXPA) of a period, read in the user's GSTN session (APIUtility.GSTR1_GetEXPA):
    /// frm_3bVs1YearlyReport.RowSetValidation hands LstGSTR1EXPA to ProcessRecordsWithDyaj, the walk (.CachedPortalResults) that fetches through this class.
    /// </summary>
    public static class SingletonHolder4122
    {
        public static GSTNResultOfGSTR1Total icsb(Users user, string gstin, int month, int year, string retPeriod, string txnId, out int status, bool showMessage)
        {
            return APIUtility.GSTR1_GetEXPA(user, gstin, month, year, retPeriod, txnId, out status, showMessage);
        }
    }
}
