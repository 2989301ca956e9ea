namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.Date (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder125
    {
        public static string Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.Date;
        }
    }
}
