namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.value (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder386
    {
        public static decimal Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.value;
        }

        public static decimal ibjr(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.value;
        }
    }
}
