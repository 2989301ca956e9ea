namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.InvoicewisePartySaleDetail.MonthId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder36114
    {
        public static int GetInvoiceMonth(LORDADOR.InvoicewisePartySaleDetail invoicewisePartySaleDetail)
        {
            return invoicewisePartySaleDetail.MonthId;
        }
    }
}
