// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of GST_ITC_ReversalR2.
namespace GSTEntity
{
    public partial class GST_ITC_ReversalR2 : EntityBaseNew
    {
        public int ActiveStatus { get; set; }
        public long AssesseeId { get; set; }
        public decimal CGST { get; set; }
        public int FinancialYear { get; set; }
        public string GSTIN { get; set; }
        public decimal IGST { get; set; }
        public short MonthId { get; set; }
        public long PremiseId { get; set; }
        public decimal SGST { get; set; }
        public string TaxpayerName { get; set; }
        public int UserId { get; set; }
    }
}
