namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.GstApplicable (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost056
    {
        public static void gaqq(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.GstApplicable = newValue;
        }
    }
}
