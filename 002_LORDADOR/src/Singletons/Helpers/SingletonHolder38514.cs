namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartyWiseSaleSummaryDetail.Index (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder38514
    {
        public static int hpdb(LORDADOR.PartyWiseSaleSummaryDetail partyWiseSaleSummaryDetail)
        {
            return partyWiseSaleSummaryDetail.Index;
        }
    }
}
