namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartyWiseSaleSummaryDetail.Supply_Type (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker266
    {
        public static string GetTransactionYear(LORDADOR.PartyWiseSaleSummaryDetail partyWiseSaleSummaryDetail)
        {
            return partyWiseSaleSummaryDetail.Supply_Type;
        }
    }
}
