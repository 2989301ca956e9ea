namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Samt2A (write); the reconcile record's Samt2A: Frm_GSTR4A_Annual.BuildReconciliationRows fills it from column 163362 of the return (summary) rows, and the yearly summaries (.SummaryRecordSelectors-.GroupSummarySelectors, .Designer) put the net of the group's Samt2A there; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder2753
    {
        public static void SetAmount(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Samt2A = newValue;
        }

        public static void SetAmount04(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Samt2A = newValue;
        }

        public static void gnhj(LORDADOR.GSTR4AReconcile gSTR4AReconcile, decimal newValue)
        {
            gSTR4AReconcile.Samt2A = newValue;
        }
    }
}
