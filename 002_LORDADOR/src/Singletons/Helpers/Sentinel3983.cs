namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.Date (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3983
    {
        public static string Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.Date;
        }

        public static string hiwf(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.Date;
        }
    }
}
