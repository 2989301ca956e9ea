namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.SGSTValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder31416
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.SGSTValue = newValue;
        }

        public static void SetCloudSgst(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.SGSTValue = newValue;
        }

        public static void hadu(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.SGSTValue = newValue;
        }
    }
}
