namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.IGSTValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1446
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.IGSTValue = newValue;
        }

        public static void SetCloudIgst(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.IGSTValue = newValue;
        }

        public static void hczl(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.IGSTValue = newValue;
        }
    }
}
