namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartyWiseSaleSummaryDetail.Index (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder32217
    {
        public static void hvhs(LORDADOR.PartyWiseSaleSummaryDetail partyWiseSaleSummaryDetail, int newValue)
        {
            partyWiseSaleSummaryDetail.Index = newValue;
        }
    }
}
