namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.CESSValue2B (read), the line's GSTR-2B cess: FrmGSTR2MonthlyComparison.ReportsAndTextFilters.cs adds it
    /// into the third of its three tax totals, whose difference from the book total (the first) it shows beside the
    /// GSTR-2A total (the second: IGSTValue, CGSTValue, SGSTValue, CessValue, in this order); every member below is that
    /// one read under the name a caller uses.
    /// </summary>
    public static class Holder108
    {
        public static decimal ijxh(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.CESSValue2B;
        }
    }
}
