namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.ReverseCharge (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder30713
    {
        public static string Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.ReverseCharge;
        }

        public static string GetReverseCharge(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.ReverseCharge;
        }

        public static string gyim(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.ReverseCharge;
        }
    }
}
