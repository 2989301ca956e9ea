using LORDADOR;
using LORDADOR.selvinex;

namespace Singletons
{
    public static partial class SingletonHolder13913
    {
        /// <summary>Fetch under the name frm_3bVs1YearlyReport.CachedPortalResults calls it by (its B2BA walk, which .RowSetValidation hands B2BAResults).</summary>
        public static GSTNResultOfGSTR1Total hkqj(Users user, string gstin, int month, int year, string retPeriod, string actionRequired, string txnId, out int status, bool showMessage)
        {
            return Fetch(user, gstin, month, year, retPeriod, actionRequired, txnId, out status, showMessage);
        }
    }
}
