namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.DiffTax (FrmGSTR2MonthlyComparisonNew.BookAndGstr2bSummaries.cs and .CompareAutoIntelligenceB2B.cs set it from the book row right after the voucher code and before the match key, where the plain CompareAutoIntelligenceDBCR of the same form sets DiffTax); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0174
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.DiffTax = newValue;
        }

        public static void itwk(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.DiffTax = newValue;
        }
    }
}
