namespace LORDADOR
{
    // The names under which the ANX-1 purchase register's party report (LoadSuppliesReport,
    // frm_DetailsSuppliesPurchasesReceivedANX1.LoadSuppliesReport) reads a summary's values.
    public partial class PartywisePurchageSummary
    {
        // The party's legal name, which the report groups by beside its trade name.
        public string PartyLegalName { get => LegalName; set => LegalName = value; }
        // The invoice entry shown beside the trade name in the party list.
        public string InvoiceNoEntry { get; set; }
        // The taxable value that the report adds to the taxes for the invoice value.
        public decimal TotalTaxValueAfterAmendments { get; set; }
    }
}
