namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartyWiseSaleSummaryDetail.PartyName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class PartyNameProvider
    {
        public static string GetPartyName(LORDADOR.PartyWiseSaleSummaryDetail partyWiseSaleSummaryDetail)
        {
            return partyWiseSaleSummaryDetail.PartyName;
        }

        public static string iacu(LORDADOR.PartyWiseSaleSummaryDetail partyWiseSaleSummaryDetail)
        {
            return partyWiseSaleSummaryDetail.PartyName;
        }
    }
}
