namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.InvoicewisePartySaleDetail.IGSTRate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class TaxRateReader
    {
        public static decimal GetTaxRate(LORDADOR.InvoicewisePartySaleDetail invoicewisePartySaleDetail)
        {
            return invoicewisePartySaleDetail.IGSTRate;
        }
    }
}
