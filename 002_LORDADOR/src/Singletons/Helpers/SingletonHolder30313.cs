namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Iamt2 (write); the reconcile record's Iamt2: Frm_GSTR4A_Annual.BuildReconciliationRows fills it from column 163330 of the purchase register rows, and the yearly summaries (.SummaryRecordSelectors-.GroupSummarySelectors, .Designer) put the net of the group's Iamt2 there; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder30313
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Iamt2 = newValue;
        }

        public static void SetAmount07(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Iamt2 = newValue;
        }

        public static void SetIgstReconcile(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Iamt2 = newValue;
        }

        public static void hjwk(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Iamt2 = newValue;
        }
    }
}
