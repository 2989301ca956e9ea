namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.InvoicewisePartySaleDetail.index (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder08215
    {
        public static string GetBillNumber(LORDADOR.InvoicewisePartySaleDetail invoicewisePartySaleDetail)
        {
            return invoicewisePartySaleDetail.index;
        }
    }
}
