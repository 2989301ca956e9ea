namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartyWiseSaleSummaryDetail.Export_Type (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token0603
    {
        public static int GetTaxType(LORDADOR.PartyWiseSaleSummaryDetail partyWiseSaleSummaryDetail)
        {
            return partyWiseSaleSummaryDetail.Export_Type;
        }

        public static int hvuq(LORDADOR.PartyWiseSaleSummaryDetail partyWiseSaleSummaryDetail)
        {
            return partyWiseSaleSummaryDetail.Export_Type;
        }
    }
}
