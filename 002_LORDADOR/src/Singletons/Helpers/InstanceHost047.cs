namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.InvVal2 (write); the reconcile record's InvVal2: Frm_GSTR4A_Annual.BuildReconciliationRows fills it from column 208035 of the purchase register rows, and the yearly summaries (.SummaryRecordSelectors-.GroupSummarySelectors, .Designer) put the net of the group's InvVal2 there; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost047
    {
        public static void SetAmount06(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.InvVal2 = newValue;
        }

        public static void SetSgst(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.InvVal2 = newValue;
        }

        public static void gapv(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.InvVal2 = newValue;
        }
    }
}
