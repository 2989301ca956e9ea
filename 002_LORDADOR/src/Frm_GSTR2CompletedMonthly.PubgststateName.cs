// PubgststateName, which LoadComparison (.LoadComparison) reads and no file holds. LoadComparison hands
// SearchGSTR2Monthly the four ids, the search type and then a mode picked from this value. The twin load of
// Frm_GSTR2CompletedMonthlyNew (LoadComparisonData in its .Designer part) and the older monthly comparison's
// loaders (FrmGSTR2MonthlyComparison.ComparisonLoaders) pick the mode at the same place from the premise's dealer type
// (SingletonHolder15712.hegt), so the name reads that type.
namespace LORDADOR
{
    public partial class Frm_GSTR2CompletedMonthly
    {
        private GSTUtility.DealerType PubgststateName
        {
            get { return GlobalVariable.Global_PremiseDealerType; }
        }
    }
}
