namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.CGSTRate (write); every member below is that one call under the name a caller uses.
    /// The forms that write a summary's rates and amounts into sheet columns read the CGST rate's column back through it
    /// (B2csReportForm, Frm_GSTR1_AdvAdjBulk), the CGST amount's column through SummaryTaxSetter; the B2C summary and
    /// the amended sale rows take the key's or row's rate with it before the amount.
    /// </summary>
    public static class ZoneReader
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.CGSTRate = newValue;
        }

        public static void SetCgst(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.CGSTRate = newValue;
        }

        public static void gtrs(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.CGSTRate = newValue;
        }
    }
}
