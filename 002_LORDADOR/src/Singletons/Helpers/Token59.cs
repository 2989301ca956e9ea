namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.InvoicewisePartySaleDetail.CessValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Token59
    {
        public static decimal GetStateCess(LORDADOR.InvoicewisePartySaleDetail invoicewisePartySaleDetail)
        {
            return invoicewisePartySaleDetail.CessValue;
        }
    }
}
