namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartyWiseSaleSummaryDetail.TransactionType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker0572
    {
        public static LORDADOR.SalePurchaseType GetReturnType(LORDADOR.PartyWiseSaleSummaryDetail partyWiseSaleSummaryDetail)
        {
            return partyWiseSaleSummaryDetail.TransactionType;
        }
    }
}
