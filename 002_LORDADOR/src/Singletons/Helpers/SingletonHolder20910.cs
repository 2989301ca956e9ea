namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.FilingStatus (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder20910
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.FilingStatus = newValue;
        }

        public static void gsze(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.FilingStatus = newValue;
        }
    }
}
