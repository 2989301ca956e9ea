namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.IGSTValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder198
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.IGSTValue = newValue;
        }

        public static void ikoh(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.IGSTValue = newValue;
        }
    }
}
