namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.InvoicewisePartySaleDetail.InvoiceDate (write): PartyReports' row mappers fill it with the
    /// invoice's int date column (1085050) turned into text by Sentinel2932; every member below is that one call
    /// under the name a caller uses.
    /// </summary>
    public static class Singleton060
    {
        public static void ihcu(LORDADOR.InvoicewisePartySaleDetail detail, string value)
        {
            detail.InvoiceDate = value;
        }
    }
}
