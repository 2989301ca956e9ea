namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartyWiseSaleSummaryDetail.PartyName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class EventModel
    {
        public static string hnhb(LORDADOR.PartyWiseSaleSummaryDetail partyWiseSaleSummaryDetail)
        {
            return partyWiseSaleSummaryDetail.PartyName;
        }
    }
}
