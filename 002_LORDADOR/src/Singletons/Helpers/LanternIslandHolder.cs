namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Csmt2 (write); the reconcile record's Csmt2: Frm_GSTR4A_Annual.BuildReconciliationRows fills it from column 485327 of the purchase register rows, and the yearly summaries (.SummaryRecordSelectors-.GroupSummarySelectors, .Designer) put the net of the group's Csmt2 there; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class LanternIslandHolder
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Csmt2 = newValue;
        }

        public static void SetAmount10(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Csmt2 = newValue;
        }

        public static void SetTotalReconcile(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Csmt2 = newValue;
        }

        public static void hfpg(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Csmt2 = newValue;
        }
    }
}
