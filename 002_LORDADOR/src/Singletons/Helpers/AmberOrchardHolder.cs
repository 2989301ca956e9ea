namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary2A.Date (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class AmberOrchardHolder
    {
        public static string Get(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A)
        {
            return partywisePurchageSummary2A.Date;
        }
    }
}
