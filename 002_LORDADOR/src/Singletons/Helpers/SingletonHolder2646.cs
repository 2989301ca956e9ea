namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.InvoicewisePartySaleDetail.CessValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2646
    {
        public static decimal GetCessNonAdValorem(LORDADOR.InvoicewisePartySaleDetail invoicewisePartySaleDetail)
        {
            return invoicewisePartySaleDetail.CessValue;
        }
    }
}
