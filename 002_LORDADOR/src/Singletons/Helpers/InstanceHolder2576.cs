namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.Monthid, the book side's month. The monthly comparisons
    /// (FrmGSTR2MonthlyComparisonNew .BookAndGstr2bSummaries and .CompareAutoIntelligenceB2B, FrmGSTR2MonthlyComparisonNew2B.CompareAutoIntelligenceB2B, FrmGSTR2MonthlyComparisonNew2B) hand it
    /// the book row's month column, whose portal value goes to GSTR2BMonth (Sentinel2312), right after the year
    /// (InstanceHolder38011). InstanceHolder2276 reads it back for the "year-(year+1) (month)" label; every member below is
    /// that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2576
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.Monthid = newValue;
        }
        public static void jarr(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.Monthid = newValue;
        }
    }
}
