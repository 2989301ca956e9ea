namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.GstApplicable (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag196
    {
        public static int gzha(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.GstApplicable;
        }
    }
}
