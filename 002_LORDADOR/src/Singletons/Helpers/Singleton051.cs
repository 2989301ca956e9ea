namespace Singletons
{
    /// <summary>
    /// Calls Singletons.SaleSummaryBuilder.TaxLedgerType.RateOfTax (write): the constructor starts it at zero, as LedgerData.TaxLedgerType's constructor does; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton051
    {
        internal static void ihcc(SaleSummaryBuilder.TaxLedgerType taxLedgerType, decimal newValue)
        {
            taxLedgerType.RateOfTax = newValue;
        }
    }
}
