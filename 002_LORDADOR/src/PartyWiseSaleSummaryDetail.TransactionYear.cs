namespace LORDADOR
{
    partial class PartyWiseSaleSummaryDetail
    {
        /// <summary>The year of the row's transactions, as text (frm_PartywiseDetail hands it to GetInvoiceDetail with TransactionMonth).</summary>
        public string TransactionYear { get; set; }
    }
}
