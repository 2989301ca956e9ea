namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.MonthId2A (write): Frm_GSTR4A_Annual (.ReconcileRows, .ReconcileHelpers, .BuildReconciliationRows) fill it from column 116696 of the GSTR-4A (summary) rows, the month (see SharedInstanceHolder1822); the summary rows' year is column 74352 (InstanceHolder2306); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder34112
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, int newValue)
        {
            gSTR4AReconcile.MonthId2A = newValue;
        }

        public static void gxer(LORDADOR.GSTR4AReconcile gSTR4AReconcile, int newValue)
        {
            gSTR4AReconcile.MonthId2A = newValue;
        }
    }
}
