namespace LORDADOR
{
    public partial class FrmReturnSummary
    {
        internal sealed partial class DelegateCache
        {
            // The one instance whose selectors the row builders (.BuildSummaryRows, .BuildPartywiseSummary) hand to Join, Select and Sum, as the other
            // forms' DelegateCache classes hold it (frm_eligibleitc, frm_GSTR1Sale_AmmendBulk).
            internal static readonly DelegateCache Instance = new DelegateCache();
        }
    }
}
