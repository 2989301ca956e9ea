namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.SGSTRate (write); every member below is that one call under the name a caller uses.
    /// The forms that write a summary's rates and amounts into sheet columns read the SGST rate's column back through it
    /// (B2csReportForm, Frm_GSTR1_AdvAdjBulk), the SGST amount's column through Sentinel3082.
    /// </summary>
    public static class Token3544
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.SGSTRate = newValue;
        }

        public static void SetSgst(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.SGSTRate = newValue;
        }

        public static void gqwh(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.SGSTRate = newValue;
        }
    }
}
