namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.InvoicewisePartySaleDetail.Fyear (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder2662
    {
        public static int GetInvoiceYear(LORDADOR.InvoicewisePartySaleDetail invoicewisePartySaleDetail)
        {
            return invoicewisePartySaleDetail.Fyear;
        }
    }
}
