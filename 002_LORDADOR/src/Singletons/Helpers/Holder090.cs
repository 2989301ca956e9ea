namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.CessValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder090
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.CessValue = newValue;
        }

        public static void ijtt(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.CessValue = newValue;
        }
    }
}
