using LORDADOR;
using LORDADOR.selvinex;

namespace Singletons
{
    /// <summary>
    /// The GSTR-1 exports section (EXP) of a period, read in the user's GSTN session (APIUtility.GSTR1_GetExp):
    /// frm_3bVs1YearlyReport.RowSetValidation hands LstGSTR1EXP to ProcessYearlyEntries, the walk that fetches through this class.
    /// </summary>
    public static class SingletonHolder28211
    {
        public static GSTNResultOfGSTR1Total FetchTotal(Users user, string gstin, int month, int year, string retPeriod, string txnId, out int status, bool showMessage)
        {
            return APIUtility.GSTR1_GetExp(user, gstin, month, year, retPeriod, txnId, out status, showMessage);
        }

        public static GSTNResultOfGSTR1Total hcdh(Users user, string gstin, int month, int year, string retPeriod, string txnId, out int status, bool showMessage)
        {
            return APIUtility.GSTR1_GetExp(user, gstin, month, year, retPeriod, txnId, out status, showMessage);
        }
    }
}
