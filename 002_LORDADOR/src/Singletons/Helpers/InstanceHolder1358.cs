namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.B2BInvoice.InvoiceDate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder1358
    {
        public static string jjqz(LORDADOR.selvinex.B2BInvoice b2BInvoice)
        {
            return b2BInvoice.InvoiceDate;
        }
    }
}
