namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.CGSTValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0969
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.CGSTValue = newValue;
        }

        public static void SetCloudCgst(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.CGSTValue = newValue;
        }

        public static void hbov(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.CGSTValue = newValue;
        }
    }
}
