namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.ITCAvl (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1455
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.ITCAvl = newValue;
        }

        public static void gdls(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.ITCAvl = newValue;
        }
    }
}
