namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.SrNo, the line's number (FrmGSTR2MonthlyComparisonNew sets it to the list's count plus one just before the line is added, as its plain CompareAutoIntelligenceDBCR sets SrNo); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton4073
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.SrNo = newValue;
        }

        public static void ittk(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.SrNo = newValue;
        }
    }
}
