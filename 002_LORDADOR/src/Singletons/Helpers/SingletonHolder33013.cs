namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.value (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder33013
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.value = newValue;
        }
    }
}
