namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.InvoiceNo2A (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1086
    {
        public static string ReadInvoice(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.InvoiceNo2A;
        }

        public static string gcbs(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.InvoiceNo2A;
        }
    }
}
