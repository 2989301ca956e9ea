namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.B2BInvoice.InvoiceNumber (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder1358
    {
        public static string Get(LORDADOR.selvinex.B2BInvoice b2BInvoice)
        {
            return b2BInvoice.InvoiceNumber;
        }

        public static string jjqz(LORDADOR.selvinex.B2BInvoice b2BInvoice)
        {
            return b2BInvoice.InvoiceNumber;
        }
    }
}
