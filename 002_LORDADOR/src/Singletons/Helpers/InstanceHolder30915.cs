namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartyWiseSaleSummaryDetail.PartyName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder30915
    {
        public static string GetDescription(LORDADOR.PartyWiseSaleSummaryDetail partyWiseSaleSummaryDetail)
        {
            return partyWiseSaleSummaryDetail.PartyName;
        }

        public static string hzmu(LORDADOR.PartyWiseSaleSummaryDetail partyWiseSaleSummaryDetail)
        {
            return partyWiseSaleSummaryDetail.PartyName;
        }
    }
}
