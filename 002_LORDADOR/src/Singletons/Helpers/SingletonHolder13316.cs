namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.InvoicewisePartySaleDetail.CessValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder13316
    {
        public static decimal GetCess(LORDADOR.InvoicewisePartySaleDetail invoicewisePartySaleDetail)
        {
            return invoicewisePartySaleDetail.CessValue;
        }
    }
}
