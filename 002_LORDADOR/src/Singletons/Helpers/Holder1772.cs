namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.InvoicewisePartySaleDetail.InvoiceID (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder1772
    {
        public static long GetSerialNo(LORDADOR.InvoicewisePartySaleDetail invoicewisePartySaleDetail)
        {
            return invoicewisePartySaleDetail.InvoiceID;
        }
    }
}
