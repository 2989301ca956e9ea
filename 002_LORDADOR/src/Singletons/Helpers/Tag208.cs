namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.Date (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag208
    {
        public static string Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.Date;
        }

        public static string GetPortalDate(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.Date;
        }

        public static string GetValue(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.Date;
        }

        public static string Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.Date;
        }

        public static string gzhy(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.Date;
        }
    }
}
