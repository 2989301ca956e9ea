namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.InvoicewisePartySaleDetail.InvoiceNo (write): PartyReports' row mappers fill it from the
    /// invoice number column (400481, or 1693823 of the two-row form); every member below is that one call under the
    /// name a caller uses.
    /// </summary>
    public static class Singleton009
    {
        public static void igyu(LORDADOR.InvoicewisePartySaleDetail detail, string value)
        {
            detail.InvoiceNo = value;
        }
    }
}
