using LORDADOR;
using LORDADOR.selvinex;

namespace Singletons
{
    public static partial class SharedInstanceHolder064
    {
        /// <summary>Fetch under the name Frm_AnnualReturn.ProcessBatches and frm_3bVs1YearlyReportnew.ReconcileSupplies call it by.</summary>
        public static GSTNResultOfGSTR1Total igbt(Users user, string gstin, int month, int year, string retPeriod, string stateCode, string txnId, out int status, bool showMessage)
        {
            return Fetch(user, gstin, month, year, retPeriod, stateCode, txnId, out status, showMessage);
        }
    }
}
