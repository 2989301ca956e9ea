namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartyWiseSaleSummaryDetail.PrvSaleValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MapperSeries
    {
        public static decimal hnxb(LORDADOR.PartyWiseSaleSummaryDetail partyWiseSaleSummaryDetail)
        {
            return partyWiseSaleSummaryDetail.PrvSaleValue;
        }
    }
}
