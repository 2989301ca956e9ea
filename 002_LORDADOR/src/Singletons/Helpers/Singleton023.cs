namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.InvoicewisePartySaleDetail.SGSTRate (write): PartyReports' row mappers fill it from the SGST
    /// rate column (164833), beside the SGST amount; every member below is that one call under the name a caller
    /// uses.
    /// </summary>
    public static class Singleton023
    {
        public static void igzw(LORDADOR.InvoicewisePartySaleDetail detail, decimal value)
        {
            detail.SGSTRate = value;
        }
    }
}
