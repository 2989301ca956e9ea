namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.GSTR2BMonth (FrmGSTR2MonthlyComparisonNew.BookAndGstr2bSummaries.cs and .CompareAutoIntelligenceB2B.cs set it from the GSTR-2B row's month column after the difference percent, where the form's plain CompareAutoIntelligenceDBCR sets GSTR2BMonth); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2312
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.GSTR2BMonth = newValue;
        }

        public static void gpfj(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.GSTR2BMonth = newValue;
        }
    }
}
