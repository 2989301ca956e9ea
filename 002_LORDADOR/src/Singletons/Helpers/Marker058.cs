namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartyWiseSaleSummaryDetail.TransactionMonth (frm_PartywiseDetail's lngTransactionMonth, the month it re-queries the invoices of).
    /// </summary>
    public static class Marker058
    {
        public static long GetTransactionMonth(LORDADOR.PartyWiseSaleSummaryDetail detail)
        {
            return detail.TransactionMonth;
        }
    }
}
