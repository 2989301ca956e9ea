namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartyWiseSaleSummaryDetail.TaxableValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder409
    {
        public static decimal hmrb(LORDADOR.PartyWiseSaleSummaryDetail partyWiseSaleSummaryDetail)
        {
            return partyWiseSaleSummaryDetail.TaxableValue;
        }
    }
}
