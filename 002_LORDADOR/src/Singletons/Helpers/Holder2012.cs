namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartyWiseSaleSummaryDetail.TaxableValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder2012
    {
        public static decimal hmbb(LORDADOR.PartyWiseSaleSummaryDetail partyWiseSaleSummaryDetail)
        {
            return partyWiseSaleSummaryDetail.TaxableValue;
        }
    }
}
