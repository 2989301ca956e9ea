namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.DiffPercent (FrmGSTR2MonthlyComparisonNew.BookAndGstr2bSummaries.cs and .CompareAutoIntelligenceB2B.cs set it from the GSTR-2B row after the place of supply, where the form's plain CompareAutoIntelligenceDBCR sets DiffPercent); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class PartyDueSetter
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.DiffPercent = newValue;
        }

        public static void hacg(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.DiffPercent = newValue;
        }
    }
}
