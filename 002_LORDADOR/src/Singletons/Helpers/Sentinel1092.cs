namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.Action (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1092
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.Action = newValue;
        }

        public static void SetRowNumber(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.Action = newValue;
        }

        public static void SetStatus(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.Action = newValue;
        }

        public static void govr(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.Action = newValue;
        }
    }
}
