namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.ItemId, the stored register record of a summary line (0 when none was found; the callers copy it into another line's ItemId with Singleton1815); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0894
    {
        public static long Get(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.ItemId;
        }

        public static long GetFirstCount(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.ItemId;
        }

        public static long GetRate(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.ItemId;
        }

        public static long irwc(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.ItemId;
        }

        public static long Read(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.ItemId;
        }
    }
}
