namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.ItemType (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder7
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.ItemType = newValue;
        }

        public static void glza(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.ItemType = newValue;
        }
    }
}
