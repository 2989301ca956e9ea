namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.PartywisePurchageSummary.ReverseCharge, the books' reverse-charge flag (FrmGSTR2MonthlyComparisonNew.CompareAutoIntelligenceB2B fills it from the reverse-charge column 213540, the column the purchase register amendment loads its reverse-charge box from); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16922
    {
        public static void Set(LORDADOR.PartywisePurchageSummary summary, string value)
        {
            summary.ReverseCharge = value;
        }

        public static void gvxu(LORDADOR.PartywisePurchageSummary summary, string value)
        {
            summary.ReverseCharge = value;
        }
    }
}
