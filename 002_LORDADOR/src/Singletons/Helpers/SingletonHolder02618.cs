namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.FLAG_STATUS (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder02618
    {
        public static string Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.FLAG_STATUS;
        }

        public static string GetPortalFilingStatus(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.FLAG_STATUS;
        }

        public static string Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.FLAG_STATUS;
        }

        public static string gnus(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.FLAG_STATUS;
        }
    }
}
