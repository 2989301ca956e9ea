namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.InvoicewisePartySaleDetail.CGSTValue (write): PartyReports' row mappers fill it from the CGST
    /// amount column (213332); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3382
    {
        public static void ikqh(LORDADOR.InvoicewisePartySaleDetail detail, decimal value)
        {
            detail.CGSTValue = value;
        }
    }
}
