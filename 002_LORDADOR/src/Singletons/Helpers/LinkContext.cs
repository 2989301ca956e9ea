namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Date2A (write): Frm_GSTR4A_Annual (.ReconcileRows, .ReconcileHelpers, .BuildReconciliationRows) fill it from column 439521 of the GSTR-4A (summary) rows; SingletonHolder0906 puts the purchase side's into Date2, as Frm_GSTR2AAnnual.LoadReconciliationData puts the column into GSTR2AReconcile.Date2A (InstanceHolder37612); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class LinkContext
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.Date2A = newValue;
        }

        public static void gujd(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.Date2A = newValue;
        }
    }
}
