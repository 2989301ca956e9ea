namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.SourceType (FrmGSTR2MonthlyComparisonNew.BookAndGstr2bSummaries.cs and .CompareAutoIntelligenceB2B.cs set it right after the section, where the form's plain CompareAutoIntelligenceDBCR sets SourceType); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder2843
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.SourceType = newValue;
        }

        public static void gnie(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.SourceType = newValue;
        }
    }
}
