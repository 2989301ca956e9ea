namespace Singletons
{
    /// <summary>
    /// Calls sets LORDADOR.EInvoiceReconcile.SNO; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class NectarGlacierHolder
    {
        public static void SetSerialNo(LORDADOR.EInvoiceReconcile eInvoiceReconcile, long newValue)
        {
            eInvoiceReconcile.SNO = newValue;
        }
    }
}
