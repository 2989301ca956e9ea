namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.ItemId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder089
    {
        public static void Assign(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, long newValue)
        {
            partywisePurchageSummary.ItemId = newValue;
        }

        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, long newValue)
        {
            partywisePurchageSummary.ItemId = newValue;
        }

        public static void idae(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, long newValue)
        {
            partywisePurchageSummary.ItemId = newValue;
        }
    }
}
