namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartyWiseSaleSummaryDetail.Supply_Type (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token268
    {
        public static string GetSupplyTypeCode(LORDADOR.PartyWiseSaleSummaryDetail partyWiseSaleSummaryDetail)
        {
            return partyWiseSaleSummaryDetail.Supply_Type;
        }

        public static string hwks(LORDADOR.PartyWiseSaleSummaryDetail partyWiseSaleSummaryDetail)
        {
            return partyWiseSaleSummaryDetail.Supply_Type;
        }
    }
}
