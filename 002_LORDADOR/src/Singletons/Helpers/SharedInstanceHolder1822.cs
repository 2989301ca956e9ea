namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.MonthId2 (write): Frm_GSTR4A_Annual (.ReconcileRows, .ReconcileHelpers, .BuildReconciliationRows) fill it from column 116696 of the purchase register rows, the month that the built GSTR-4A completed view (AddReconcileRows) and the yearly GSTR-2A view's build send to MonthId2 and MonthId2A; the purchase rows' year is column 427968 (Singleton0816); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder1822
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, int newValue)
        {
            gSTR4AReconcile.MonthId2 = newValue;
        }

        public static void gevt(LORDADOR.GSTR4AReconcile gSTR4AReconcile, int newValue)
        {
            gSTR4AReconcile.MonthId2 = newValue;
        }
    }
}
