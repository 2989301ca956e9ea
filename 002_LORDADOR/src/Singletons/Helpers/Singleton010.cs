namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.InvoicewisePartySaleDetail.InvoiceID (write): PartyReports' row mappers fill it from the
    /// invoice's id column (69729 or 184430); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton010
    {
        public static void igyw(LORDADOR.InvoicewisePartySaleDetail detail, long value)
        {
            detail.InvoiceID = value;
        }
    }
}
