namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.GSTR2BYear (FrmGSTR2MonthlyComparisonNew.BookAndGstr2bSummaries.cs and .CompareAutoIntelligenceB2B.cs set it from the GSTR-2B row right after its month, where the form's plain CompareAutoIntelligenceDBCR sets GSTR2BYear); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton425
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.GSTR2BYear = newValue;
        }

        public static void ituw(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.GSTR2BYear = newValue;
        }
    }
}
