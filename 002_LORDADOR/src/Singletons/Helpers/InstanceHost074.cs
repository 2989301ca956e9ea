namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.PartyCode from the portal row's column 177083
    /// (FrmGSTR2MonthlyComparisonNew.CompareAutoIntelligenceB2B, FrmGSTR2MonthlyComparisonNew2B.CompareAutoIntelligenceB2B). The book row's column 177083
    /// goes to the same field through InstanceHolder38612, and the grids' portal party code cell reads it
    /// through SingletonHolder1478. Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost074
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.PartyCode = newValue;
        }

        public static void gasc(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.PartyCode = newValue;
        }
    }
}
