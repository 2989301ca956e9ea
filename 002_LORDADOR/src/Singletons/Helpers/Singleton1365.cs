namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.InvoiceNo2 (write): Frm_GSTR4A_Annual (.ReconcileRows, .ReconcileHelpers, .BuildReconciliationRows) fill it from column 400481 of the purchase register rows; SingletonHolder12423 puts the GSTR-4A side's into InvoiceNo2A, as Frm_GSTR2AAnnual.LoadReconciliationData puts the column into GSTR2AReconcile.InvoiceNo2 and InvoiceNo2A (InstanceHolder0254, Tag009); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1365
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.InvoiceNo2 = newValue;
        }

        public static void gdkx(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.InvoiceNo2 = newValue;
        }
    }
}
