namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.rowidx (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2075
    {
        public static int Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.rowidx;
        }

        public static int GetBookLinkedCount(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.rowidx;
        }

        public static int Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.rowidx;
        }

        public static int gdqy(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.rowidx;
        }
    }
}
