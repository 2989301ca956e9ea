namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartyWiseSaleSummaryDetail.PrvSaleValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1004
    {
        public static decimal hvxs(LORDADOR.PartyWiseSaleSummaryDetail partyWiseSaleSummaryDetail)
        {
            return partyWiseSaleSummaryDetail.PrvSaleValue;
        }
    }
}
