namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.InvoicewisePartySaleDetail.TotalValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2773
    {
        public static decimal GetAdvanceTax(LORDADOR.InvoicewisePartySaleDetail invoicewisePartySaleDetail)
        {
            return invoicewisePartySaleDetail.TotalValue;
        }
    }
}
