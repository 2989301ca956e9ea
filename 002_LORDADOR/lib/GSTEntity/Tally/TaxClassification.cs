// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class TaxClassification.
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
