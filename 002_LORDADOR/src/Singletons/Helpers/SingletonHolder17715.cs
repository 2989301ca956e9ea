namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartyWiseSaleSummaryDetail.PrvSaleValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder17715
    {
        public static decimal honb(LORDADOR.PartyWiseSaleSummaryDetail partyWiseSaleSummaryDetail)
        {
            return partyWiseSaleSummaryDetail.PrvSaleValue;
        }
    }
}
