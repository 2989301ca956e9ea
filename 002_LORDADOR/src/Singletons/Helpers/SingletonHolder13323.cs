namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.GstApplicable (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder13323
    {
        public static void gvus(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.GstApplicable = newValue;
        }
    }
}
