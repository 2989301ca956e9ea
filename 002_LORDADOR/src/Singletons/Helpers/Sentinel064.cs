namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Camt2A (write); the reconcile record's Camt2A: Frm_GSTR4A_Annual.BuildReconciliationRows fills it from column 163346 of the return (summary) rows, and the yearly summaries (.SummaryRecordSelectors-.GroupSummarySelectors, .Designer) put the net of the group's Camt2A there; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel064
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Camt2A = newValue;
        }

        public static void SetAmount03(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Camt2A = newValue;
        }

        public static void SetCess(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Camt2A = newValue;
        }

        public static void gorv(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Camt2A = newValue;
        }
    }
}
