namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Iamt2A (write); the reconcile record's Iamt2A: Frm_GSTR4A_Annual.BuildReconciliationRows fills it from column 163330 of the return (summary) rows, and the yearly summaries (.SummaryRecordSelectors-.GroupSummarySelectors, .Designer) put the net of the group's Iamt2A there; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1103
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Iamt2A = newValue;
        }

        public static void SetAmount02(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Iamt2A = newValue;
        }

        public static void SetIgst(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Iamt2A = newValue;
        }

        public static void gqcu(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Iamt2A = newValue;
        }
    }
}
