namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.InvoicewisePartySaleDetail.TaxableValue (write): PartyReports' row mappers fill it from the
    /// taxable value column (164751 or 1203894), before the rates and taxes in the class's order; every member below
    /// is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3902
    {
        public static void ikxh(LORDADOR.InvoicewisePartySaleDetail detail, decimal value)
        {
            detail.TaxableValue = value;
        }
    }
}
