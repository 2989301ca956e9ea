namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.InvoicewisePartySaleDetail.TotalValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot342
    {
        public static decimal GetAdjustedAdvance(LORDADOR.InvoicewisePartySaleDetail invoicewisePartySaleDetail)
        {
            return invoicewisePartySaleDetail.TotalValue;
        }
    }
}
