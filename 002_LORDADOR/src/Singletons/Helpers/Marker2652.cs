namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartyWiseSaleSummaryDetail.TransactionType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2652
    {
        public static LORDADOR.SalePurchaseType GetSummaryType(LORDADOR.PartyWiseSaleSummaryDetail partyWiseSaleSummaryDetail)
        {
            return partyWiseSaleSummaryDetail.TransactionType;
        }
    }
}
