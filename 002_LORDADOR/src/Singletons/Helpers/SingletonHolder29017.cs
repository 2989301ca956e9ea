namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.InvoicewisePartySaleDetail.HeadCode (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder29017
    {
        public static string GetTransactionCode(LORDADOR.InvoicewisePartySaleDetail invoicewisePartySaleDetail)
        {
            return invoicewisePartySaleDetail.HeadCode;
        }
    }
}
