namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartyWiseSaleSummaryDetail.Export_Type (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder28217
    {
        public static int GetUploadedQuarter(LORDADOR.PartyWiseSaleSummaryDetail partyWiseSaleSummaryDetail)
        {
            return partyWiseSaleSummaryDetail.Export_Type;
        }

        public static int hveq(LORDADOR.PartyWiseSaleSummaryDetail partyWiseSaleSummaryDetail)
        {
            return partyWiseSaleSummaryDetail.Export_Type;
        }
    }
}
