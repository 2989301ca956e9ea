namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Csmt2A (write); the reconcile record's Csmt2A: Frm_GSTR4A_Annual.BuildReconciliationRows fills it from column 485327 of the return (summary) rows, and the yearly summaries (.SummaryRecordSelectors-.GroupSummarySelectors, .Designer) put the net of the group's Csmt2A there; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker4043
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Csmt2A = newValue;
        }

        public static void SetAmount05(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Csmt2A = newValue;
        }

        public static void SetCessReconcile(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Csmt2A = newValue;
        }

        public static void glwt(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Csmt2A = newValue;
        }
    }
}
