namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.TaxableValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder234
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.TaxableValue = newValue;
        }

        public static void ikvh(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.TaxableValue = newValue;
        }
    }
}
