namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.InvoicewisePartySaleDetail.InvoiceType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker066
    {
        public static string GetInvoiceType(LORDADOR.InvoicewisePartySaleDetail invoicewisePartySaleDetail)
        {
            return invoicewisePartySaleDetail.InvoiceType;
        }
    }
}
