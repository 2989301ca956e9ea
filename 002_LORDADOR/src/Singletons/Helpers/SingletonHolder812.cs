namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.IGSTValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder812
    {
        public static void Assign(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.IGSTValue = newValue;
        }

        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.IGSTValue = newValue;
        }

        public static void SetGstnIgst(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.IGSTValue = newValue;
        }

        public static void hjew(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.IGSTValue = newValue;
        }
    }
}
