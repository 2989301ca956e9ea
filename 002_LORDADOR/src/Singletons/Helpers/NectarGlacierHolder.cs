namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.EInvoiceReconcile.RowIndex (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class NectarGlacierHolder
    {
        public static void SetSerialNo(LORDADOR.EInvoiceReconcile eInvoiceReconcile, int newValue)
        {
            eInvoiceReconcile.RowIndex = newValue;
        }
    }
}
