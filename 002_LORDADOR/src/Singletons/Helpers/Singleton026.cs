namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.InvoicewisePartySaleDetail.CGSTRate (write): PartyReports' row mappers fill it from the CGST
    /// rate column (164816), beside the CGST amount; every member below is that one call under the name a caller
    /// uses.
    /// </summary>
    public static class Singleton026
    {
        public static void ihac(LORDADOR.InvoicewisePartySaleDetail detail, decimal value)
        {
            detail.CGSTRate = value;
        }
    }
}
