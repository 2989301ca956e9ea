namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Samt2 (write); the reconcile record's Samt2: Frm_GSTR4A_Annual.BuildReconciliationRows fills it from column 163362 of the purchase register rows, and the yearly summaries (.SummaryRecordSelectors-.GroupSummarySelectors, .Designer) put the net of the group's Samt2 there; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder2232
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Samt2 = newValue;
        }

        public static void SetAmount09(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Samt2 = newValue;
        }

        public static void SetSgstReconcile(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Samt2 = newValue;
        }

        public static void hhai(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Samt2 = newValue;
        }
    }
}
