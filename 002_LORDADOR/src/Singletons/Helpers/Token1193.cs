namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.Section (FrmGSTR2MonthlyComparisonNew.BookAndGstr2bSummaries.cs and .CompareAutoIntelligenceB2B.cs set it right after the filing status, where the form's plain CompareAutoIntelligenceDBCR sets Section); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1193
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.Section = newValue;
        }

        public static void gqdp(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.Section = newValue;
        }
    }
}
