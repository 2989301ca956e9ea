namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.GstApplicable (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0996
    {
        public static void gcba(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.GstApplicable = newValue;
        }
    }
}
