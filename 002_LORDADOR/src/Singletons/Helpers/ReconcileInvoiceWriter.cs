namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.InvoiceNo2A (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ReconcileInvoiceWriter
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.InvoiceNo2A = newValue;
        }
    }
}
