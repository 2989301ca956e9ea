namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.FYear2, the book side's financial year. The monthly comparisons
    /// (FrmGSTR2MonthlyComparisonNew .BookAndGstr2bSummaries and .CompareAutoIntelligenceB2B, FrmGSTR2MonthlyComparisonNew2B.CompareAutoIntelligenceB2B, FrmGSTR2MonthlyComparisonNew2B) hand it
    /// the book row's year column, whose portal value goes to GSTR2BYear (Singleton425); the annual views hand it the year
    /// column that their portal twin gives Singleton425. Singleton2075 reads it back for the "year-(year+1) (month)" label;
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder38011
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.FYear2 = newValue;
        }
        public static void gkok(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.FYear2 = newValue;
        }
    }
}
