namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.MatchKey, the field that SingletonHolder0789 writes: Frm_GSTR1_Summary.PartySummarySelectors.cs and frm_UnRegisteredDealerPurchase copy it into the new row through SingletonHolder0789; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder24110
    {
        public static string Get(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.MatchKey;
        }

        public static string gtbw(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.MatchKey;
        }
    }
}
