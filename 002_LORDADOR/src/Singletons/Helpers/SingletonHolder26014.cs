namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartyWiseSaleSummaryDetail.PrvSaleValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder26014
    {
        public static decimal hllb(LORDADOR.PartyWiseSaleSummaryDetail partyWiseSaleSummaryDetail)
        {
            return partyWiseSaleSummaryDetail.PrvSaleValue;
        }
    }
}
