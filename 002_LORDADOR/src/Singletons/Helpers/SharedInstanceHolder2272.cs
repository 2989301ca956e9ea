namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.IsInvalid, a summary line's error code (each failed check of the detail report sets its own code; InstanceHolder063 reads it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder2272
    {
        public static void gezq(LORDADOR.PartywisePurchageSummary summary, int value)
        {
            summary.IsInvalid = value;
        }

        public static void Set(LORDADOR.PartywisePurchageSummary summary, int value)
        {
            summary.IsInvalid = value;
        }
    }
}
