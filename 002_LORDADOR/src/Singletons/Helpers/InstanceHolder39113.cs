namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.InvoiceId2A (write): Frm_GSTR4A_Annual (.ReconcileRows, .ReconcileHelpers, .BuildReconciliationRows) fill it from column 52876 of the GSTR-4A (summary) rows; the same column of the other side goes to InvoiceId2 (SingletonHolder464); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder39113
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, long newValue)
        {
            gSTR4AReconcile.InvoiceId2A = newValue;
        }

        public static void gyph(LORDADOR.GSTR4AReconcile gSTR4AReconcile, long newValue)
        {
            gSTR4AReconcile.InvoiceId2A = newValue;
        }
    }
}
