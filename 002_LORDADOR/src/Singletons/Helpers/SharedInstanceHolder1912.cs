namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.PortCode: FrmGSTR2MonthlyComparisonNew.CompareAutoIntelligenceB2B and
    /// FrmGSTR2MonthlyComparisonNew2B.CompareAutoIntelligenceB2B fill it from the book row's column 438616, the column that
    /// FrmInwardSuppliesBillwise.RegisterReport shows in its port code column. Every member below is that one call under
    /// the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder1912
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.PortCode = newValue;
        }

        public static void gewo(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.PortCode = newValue;
        }
    }
}
