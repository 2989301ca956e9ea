namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartyWiseSaleSummaryDetail.PartyUnitMasterId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker058
    {
        public static long GetTransactionMonth(LORDADOR.PartyWiseSaleSummaryDetail partyWiseSaleSummaryDetail)
        {
            return partyWiseSaleSummaryDetail.PartyUnitMasterId;
        }
    }
}
