namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.ItemType (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1266
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.ItemType = newValue;
        }

        public static void SetRegisterType(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.ItemType = newValue;
        }

        public static void hcxx(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.ItemType = newValue;
        }
    }
}
