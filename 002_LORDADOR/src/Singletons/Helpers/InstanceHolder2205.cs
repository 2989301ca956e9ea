namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywiseSaleSummary.ItemId: Frm_GSTR1_Summary.ReportSelectorCaches/.PartySummarySelectors order the sale lines by it, as the purchase lines are ordered by Singleton3693 (PartywisePurchageSummary.ItemId); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2205
    {
        public static long Get(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.ItemId;
        }

        public static long iyad(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.ItemId;
        }
    }
}
