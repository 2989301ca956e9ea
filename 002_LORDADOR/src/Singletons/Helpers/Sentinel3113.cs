namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.ItemType (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3113
    {
        public static void Assign(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.ItemType = newValue;
        }

        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.ItemType = newValue;
        }

        public static void hipf(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.ItemType = newValue;
        }
    }
}
