namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.InvoicewisePartySaleDetail.CessValue (write): PartyReports' row mappers fill it from the cess
    /// amount column (431483), the last amount; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2862
    {
        public static void ikjn(LORDADOR.InvoicewisePartySaleDetail detail, decimal value)
        {
            detail.CessValue = value;
        }
    }
}
