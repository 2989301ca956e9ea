namespace Singletons
{
    /// <summary>
    /// Creates a LORDADOR.InvoicewisePartySaleDetail (new, empty): PartyReports' row mappers fill one from each
    /// invoice row; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton011
    {
        public static LORDADOR.InvoicewisePartySaleDetail igyy()
        {
            return new LORDADOR.InvoicewisePartySaleDetail();
        }
    }
}
