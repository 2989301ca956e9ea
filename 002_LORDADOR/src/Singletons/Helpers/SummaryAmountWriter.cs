namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary2A.TaxableValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SummaryAmountWriter
    {
        public static void Set(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A, decimal newValue)
        {
            partywisePurchageSummary2A.TaxableValue = newValue;
        }
    }
}
