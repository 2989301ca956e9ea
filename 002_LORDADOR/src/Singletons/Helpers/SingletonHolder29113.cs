namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.Date (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder29113
    {
        public static string Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.Date;
        }

        public static string GetValue(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.Date;
        }

        public static string hjvj(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.Date;
        }
    }
}
