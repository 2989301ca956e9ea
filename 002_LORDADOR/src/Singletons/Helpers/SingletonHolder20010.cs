namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.InvVal2A (write); the reconcile record's InvVal2A: Frm_GSTR4A_Annual.BuildReconciliationRows fills it from column 208035 of the return (summary) rows, and the yearly summaries (.SummaryRecordSelectors-.GroupSummarySelectors, .Designer) put the net of the group's InvVal2A there; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder20010
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.InvVal2A = newValue;
        }

        public static void SetAmount01(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.InvVal2A = newValue;
        }

        public static void SetCgst(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.InvVal2A = newValue;
        }

        public static void gsyj(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.InvVal2A = newValue;
        }
    }
}
