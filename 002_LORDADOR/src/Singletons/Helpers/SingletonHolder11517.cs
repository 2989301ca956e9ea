namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.InvoicewisePartySaleDetail.TotalValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder11517
    {
        public static decimal GetIntegratedTax(LORDADOR.InvoicewisePartySaleDetail invoicewisePartySaleDetail)
        {
            return invoicewisePartySaleDetail.TotalValue;
        }
    }
}
