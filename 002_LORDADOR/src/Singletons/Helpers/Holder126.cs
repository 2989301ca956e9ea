namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.SGSTValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder126
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.SGSTValue = newValue;
        }

        public static void ikar(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.SGSTValue = newValue;
        }
    }
}
