namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.IGSTRate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder158
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.IGSTRate = newValue;
        }

        public static void SetGstnRate(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.IGSTRate = newValue;
        }

        public static void imra(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.IGSTRate = newValue;
        }
    }
}
