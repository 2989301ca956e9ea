namespace Singletons
{
    /// <summary>
    /// Calls Singletons.SaleSummaryBuilder.TaxLedgerType.TaxType (write): the constructor starts it at "", as LedgerData.TaxLedgerType's constructor does; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3552
    {
        internal static void iktd(SaleSummaryBuilder.TaxLedgerType taxLedgerType, string newValue)
        {
            taxLedgerType.TaxType = newValue;
        }
    }
}
