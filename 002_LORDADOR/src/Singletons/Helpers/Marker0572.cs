namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartyWiseSaleSummaryDetail.TransactionType: frm_PartywiseDetail pairs 0 (Sale) with GSTR-1 and the other value (Purchase) with GSTR-2.
    /// </summary>
    public static class Marker0572
    {
        public static LORDADOR.SalePurchaseType GetReturnType(LORDADOR.PartyWiseSaleSummaryDetail detail)
        {
            return detail.TransactionType;
        }
    }
}
