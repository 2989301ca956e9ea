namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.GstApplicable (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder11911
    {
        public static int Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.GstApplicable;
        }

        public static int hedp(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.GstApplicable;
        }
    }
}
