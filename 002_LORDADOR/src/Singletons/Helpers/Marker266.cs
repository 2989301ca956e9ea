namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartyWiseSaleSummaryDetail.TransactionYear (frm_PartywiseDetail keeps it beside the
    /// TransactionMonth that Marker058 reads and hands both to PartyReports.GetInvoiceDetail).
    /// </summary>
    public static partial class Marker266
    {
        public static string GetTransactionYear(LORDADOR.PartyWiseSaleSummaryDetail detail)
        {
            return detail.TransactionYear;
        }
    }
}
