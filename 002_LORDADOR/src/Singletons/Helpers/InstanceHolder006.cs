using LORDADOR;
using LORDADOR.selvinex;

namespace Singletons
{
    /// <summary>
    /// The GSTR-1 amended credit/debit notes section (CDNRA) of a period, read in the user's GSTN session
    /// (APIUtility.GSTR1_GetCDNRA): frm_3bVs1YearlyReportnew.ReconcileSupplies's third amended walk, which follows the B2CLA and
    /// EXPA walks as the other version's CDNRA step follows them in frm_3bVs1YearlyReport.RowSetValidation, passing an empty
    /// action as that step does.
    /// </summary>
    public static class InstanceHolder006
    {
        public static GSTNResultOfGSTR1Total ictn(Users user, string gstin, int month, int year, string retPeriod, string actionRequired, string txnId, out int status, bool showMessage)
        {
            return APIUtility.GSTR1_GetCDNRA(user, gstin, month, year, retPeriod, actionRequired, txnId, out status, showMessage);
        }
    }
}
