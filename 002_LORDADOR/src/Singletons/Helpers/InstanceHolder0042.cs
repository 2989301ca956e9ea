namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.InvoicewisePartySaleDetail.IGSTRate (write): PartyReports' row mappers fill it from the IGST
    /// rate column (164799), beside the IGST amount; every member below is that one call under the name a caller
    /// uses.
    /// </summary>
    public static class InstanceHolder0042
    {
        public static void ilar(LORDADOR.InvoicewisePartySaleDetail detail, decimal value)
        {
            detail.IGSTRate = value;
        }
    }
}
