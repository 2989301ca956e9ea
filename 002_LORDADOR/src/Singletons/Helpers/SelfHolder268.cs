namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.ImportBill (FrmGSTR2MonthlyComparisonNew.BookAndGstr2bSummaries.cs and .CompareAutoIntelligenceB2B.cs set it from the book row's column 427778 after the reverse charge, month and place of supply, where the form's plain CompareAutoIntelligenceDBCR sets ImportBill); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder268
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.ImportBill = newValue;
        }

        public static void iflt(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.ImportBill = newValue;
        }
    }
}
