namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.InvoicewisePartySaleDetail.TotalValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder34115
    {
        public static decimal GetStateTax(LORDADOR.InvoicewisePartySaleDetail invoicewisePartySaleDetail)
        {
            return invoicewisePartySaleDetail.TotalValue;
        }
    }
}
