namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.InvoicewisePartySaleDetail.InvoiceType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token276
    {
        public static string GetPartyType(LORDADOR.InvoicewisePartySaleDetail invoicewisePartySaleDetail)
        {
            return invoicewisePartySaleDetail.InvoiceType;
        }
    }
}
