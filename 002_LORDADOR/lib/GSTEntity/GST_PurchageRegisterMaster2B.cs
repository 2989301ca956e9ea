// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_PurchageRegisterMaster2B.
namespace GSTEntity
{
    public class GST_PurchageRegisterMaster2B : EntityBaseNew
    {
        public decimal CGST { get; set; }
        public string CompanyCode { get; set; }
        public int DeleteRow { get; set; }
        public string DocDate { get; set; }
        public string DocNo { get; set; }
        public int FromMonth { get; set; }
        public int FromYear { get; set; }
        public long Id { get; set; }
        public decimal InvoiceAmount { get; set; }
        public int InvoiceMonth { get; set; }
        public int InvoiceYear { get; set; }
        public string MatchStatus { get; set; }
        public int ModifiedDate { get; set; }
        public int Month { get; set; }
        public string PartyCode { get; set; }
        public string PartyGstNo { get; set; }
        public string PartyGstStateCode { get; set; }
        public string PartyName { get; set; }
        public string PartyStateCode { get; set; }
        public string PartyStateName { get; set; }
        public string PortCode { get; set; }
        public string PortDocNo { get; set; }
        public string PurchageMasterId { get; set; }
        public string PurchaseType { get; set; }
        public decimal TaxDifference { get; set; }
        public int Year { get; set; }
    }
}
