// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class Gst_PartyWiseReport.
namespace GSTEntity
{
    public class Gst_PartyWiseReport : EntityBaseNew
    {
        public decimal Cess { get; set; }
        public decimal CGST { get; set; }
        public int FinancialYear { get; set; }
        public long ID { get; set; }
        public decimal IGST { get; set; }
        public long PartyCode { get; set; }
        public string PartyName { get; set; }
        public long PremiseID { get; set; }
        public decimal SGST { get; set; }
        public decimal TaxableValue { get; set; }
    }
}
