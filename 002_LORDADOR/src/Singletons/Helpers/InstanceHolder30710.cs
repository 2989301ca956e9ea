namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.TaxableValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder30710
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.TaxableValue = newValue;
        }

        public static void ghuy(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.TaxableValue = newValue;
        }
    }
}
