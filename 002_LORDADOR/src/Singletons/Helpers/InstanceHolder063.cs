namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.IsInvalid, a summary line's error code (0 = valid: the detail report's checks run in order and each later one runs only while it is 0; SharedInstanceHolder2272 sets it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder063
    {
        public static int Get(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.IsInvalid;
        }

        public static int icyd(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.IsInvalid;
        }

        public static int Read(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.IsInvalid;
        }
    }
}
