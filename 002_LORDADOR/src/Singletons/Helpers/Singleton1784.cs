namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.ReverseCharge (write; FrmReturnSummaryNew.DocumentTypeSummaryDelegates and frm_GSTR1Sale_AmmendBulk.SheetRowPredicates fill it from column 213540, the reverse-charge column that FrmGSTR2MonthlyComparisonNew.CompareAutoIntelligenceB2B copies into the purchase summary's ReverseCharge); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1784
    {
        public static void Set(LORDADOR.PartywiseSaleSummary summary, string newValue)
        {
            summary.ReverseCharge = newValue;
        }

        public static void itbi(LORDADOR.PartywiseSaleSummary summary, string newValue)
        {
            summary.ReverseCharge = newValue;
        }
    }
}
