namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.MatchKey, the GSTIN and the invoice number joined (FrmGSTR2MonthlyComparisonNew.BookAndGstr2bSummaries.cs and .CompareAutoIntelligenceB2B.cs set it from SingletonHolder36011's join of the two columns at the place where the plain CompareAutoIntelligenceDBCR of the same form sets MatchKey to the GSTIN and number joined); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0789
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.MatchKey = newValue;
        }

        public static void hbnh(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.MatchKey = newValue;
        }
    }
}
