namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.B2BInvoice.InvoiceDate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0997
    {
        public static string Get(LORDADOR.selvinex.B2BInvoice b2BInvoice)
        {
            return b2BInvoice.InvoiceDate;
        }

        public static string jjof(LORDADOR.selvinex.B2BInvoice b2BInvoice)
        {
            return b2BInvoice.InvoiceDate;
        }
    }
}
