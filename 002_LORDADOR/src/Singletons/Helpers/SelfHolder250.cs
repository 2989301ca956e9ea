namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.ReverseCharge2A, the portal row's reverse-charge flag from its
    /// column 213540 (FrmGSTR2MonthlyComparisonNew.CompareAutoIntelligenceB2B, FrmGSTR2MonthlyComparisonNew2B.CompareAutoIntelligenceB2B), where the book
    /// row's column 213540 goes to ReverseCharge through SingletonHolder16922. Every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder250
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.ReverseCharge2A = newValue;
        }

        public static void ifkf(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.ReverseCharge2A = newValue;
        }
    }
}
