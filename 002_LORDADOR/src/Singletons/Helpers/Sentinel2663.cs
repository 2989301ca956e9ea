namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Camt2 (write); the reconcile record's Camt2: Frm_GSTR4A_Annual.BuildReconciliationRows fills it from column 163346 of the purchase register rows, and the yearly summaries (.SummaryRecordSelectors-.GroupSummarySelectors, .Designer) put the net of the group's Camt2 there; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2663
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Camt2 = newValue;
        }

        public static void SetAmount08(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Camt2 = newValue;
        }

        public static void SetCgstReconcile(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Camt2 = newValue;
        }

        public static void hilk(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Camt2 = newValue;
        }
    }
}
