namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartyWiseSaleSummaryDetail.PartyUnitMasterId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder28217
    {
        public static long GetUploadedQuarter(LORDADOR.PartyWiseSaleSummaryDetail partyWiseSaleSummaryDetail)
        {
            return partyWiseSaleSummaryDetail.PartyUnitMasterId;
        }

        public static long hveq(LORDADOR.PartyWiseSaleSummaryDetail partyWiseSaleSummaryDetail)
        {
            return partyWiseSaleSummaryDetail.PartyUnitMasterId;
        }
    }
}
