namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.SGSTValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder37312
    {
        public static void Assign(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.SGSTValue = newValue;
        }

        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.SGSTValue = newValue;
        }

        public static void SetGstnSgst(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.SGSTValue = newValue;
        }

        public static void hexw(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.SGSTValue = newValue;
        }
    }
}
