namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.FLAG_STATUS (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder20910
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.FLAG_STATUS = newValue;
        }

        public static void gsze(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.FLAG_STATUS = newValue;
        }
    }
}
