namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.ItemId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MapPolicy
    {
        public static void Apply(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, long newValue)
        {
            partywisePurchageSummary.ItemId = newValue;
        }

        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, long newValue)
        {
            partywisePurchageSummary.ItemId = newValue;
        }
    }
}
