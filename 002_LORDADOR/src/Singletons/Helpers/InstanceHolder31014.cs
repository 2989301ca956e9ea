namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.InvoicewisePartySaleDetail.index (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder31014
    {
        public static string GetGstin(LORDADOR.InvoicewisePartySaleDetail invoicewisePartySaleDetail)
        {
            return invoicewisePartySaleDetail.index;
        }
    }
}
