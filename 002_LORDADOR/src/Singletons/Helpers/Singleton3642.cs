namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.InvoicewisePartySaleDetail.IGSTValue (write): PartyReports' row mappers fill it from the IGST
    /// amount column (213592); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3642
    {
        public static void iktv(LORDADOR.InvoicewisePartySaleDetail detail, decimal value)
        {
            detail.IGSTValue = value;
        }
    }
}
