namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.EInvoiceReconcile.RowIndex (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder2572
    {
        public static int GetStatus(LORDADOR.EInvoiceReconcile eInvoiceReconcile)
        {
            return eInvoiceReconcile.RowIndex;
        }
    }
}
