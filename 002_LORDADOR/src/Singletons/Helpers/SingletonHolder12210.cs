namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary2A.irngendate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder12210
    {
        public static int Get(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A)
        {
            return partywisePurchageSummary2A.irngendate;
        }
    }
}
