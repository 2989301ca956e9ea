namespace GSTEntity.Tally
{
    public class TaxClassification : GSTEntity.EntityBaseNew
    {
        public string LedgerName { get; set; }
        public string LedgerSubGroup { get; set; }
        public string ParentLedgerName { get; set; }
        public int TallyLedgerType { get; set; }
        public string Tally_GSTClass { get; set; }
        public string VatTaxFieldName { get; set; }
        public decimal VatTaxRatePercent { get; set; }
    }
}
