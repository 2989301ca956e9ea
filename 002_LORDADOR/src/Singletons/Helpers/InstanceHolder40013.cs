namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.IRN (FrmGSTR2MonthlyComparisonNew.BookAndGstr2bSummaries.cs and .CompareAutoIntelligenceB2B.cs set it from the GSTR-2B row after the reverse charge, where the form's plain CompareAutoIntelligenceDBCR sets IRN); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder40013
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.IRN = newValue;
        }

        public static void gyqc(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.IRN = newValue;
        }
    }
}
