namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.InvoicewisePartySaleDetail.InvoiceDate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder32316
    {
        public static string GetBillDate(LORDADOR.InvoicewisePartySaleDetail invoicewisePartySaleDetail)
        {
            return invoicewisePartySaleDetail.InvoiceDate;
        }
    }
}
