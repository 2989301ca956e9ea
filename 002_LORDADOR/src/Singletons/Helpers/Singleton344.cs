namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartyWiseSaleSummaryDetail.TaxableValue (write): PartyReports' row mappers fill it from the
    /// taxable value column 573434, the first of the five amounts; every member below is that one call under the name
    /// a caller uses.
    /// </summary>
    public static class Singleton344
    {
        public static void Assign(LORDADOR.PartyWiseSaleSummaryDetail detail, decimal value)
        {
            detail.TaxableValue = value;
        }
    }
}
