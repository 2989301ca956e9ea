namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.InvoicewisePartySaleDetail.SGSTValue (write): PartyReports' row mappers fill it from the SGST
    /// amount column (213351); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3122
    {
        public static void ikmx(LORDADOR.InvoicewisePartySaleDetail detail, decimal value)
        {
            detail.SGSTValue = value;
        }
    }
}
