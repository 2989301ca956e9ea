namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.ActualValue, the field that Sentinel0542 reads (the book side's taxable value of a comparison line: FrmGSTR2MonthlyComparisonNew.CompareAutoIntelligenceB2B.cs and FrmGSTR2MonthlyComparisonNew2B.CompareAutoIntelligenceB2B.cs fill it from the book row's column 573434, Frm_GSTR2CompletedMonthlyNew.cs and FrmGSTR2ComparisonNew.MatchPairing.cs from the sum of the item lines' taxable values or from Sentinel0542); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder36812
    {
        public static void Set(LORDADOR.PartywisePurchageSummary summary, decimal value)
        {
            summary.ActualValue = value;
        }

        public static void gxha(LORDADOR.PartywisePurchageSummary summary, decimal value)
        {
            summary.ActualValue = value;
        }
    }
}
