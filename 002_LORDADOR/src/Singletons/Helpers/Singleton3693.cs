namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.ItemId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3693
    {
        public static long Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.ItemId;
        }

        public static long iqyw(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.ItemId;
        }
    }
}
