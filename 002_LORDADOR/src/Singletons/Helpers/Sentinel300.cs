namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.ItemId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel300
    {
        public static long Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.ItemId;
        }

        public static long Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.ItemId;
        }

        public static long iymf(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.ItemId;
        }
    }
}
