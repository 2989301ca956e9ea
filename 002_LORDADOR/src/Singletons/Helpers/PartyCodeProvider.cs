namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartyWiseSaleSummaryDetail.PartyCode (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class PartyCodeProvider
    {
        public static string GetPartyCode(LORDADOR.PartyWiseSaleSummaryDetail partyWiseSaleSummaryDetail)
        {
            return partyWiseSaleSummaryDetail.PartyCode;
        }

        public static string igdz(LORDADOR.PartyWiseSaleSummaryDetail partyWiseSaleSummaryDetail)
        {
            return partyWiseSaleSummaryDetail.PartyCode;
        }
    }
}
