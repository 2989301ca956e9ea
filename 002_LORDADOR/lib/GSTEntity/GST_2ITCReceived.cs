// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_2ITCReceived.
namespace GSTEntity
{
    public class GST_2ITCReceived : EntityBaseNew
    {
        public short ActionType { get; set; }
        public decimal ActualCgst { get; set; }
        public decimal ActualIgst { get; set; }
        public decimal ActualSgst { get; set; }
        public long AssesseeId { get { return AssesseeID; } set { AssesseeID = value; } }
        public long AssesseeID { get; set; }
        public decimal CGSTAmount { get; set; }
        public decimal CgstITCAmt { get; set; }
        public decimal CgstITCAvailable { get; set; }
        public decimal ClaimedCGST { get; set; }
        public decimal ClaimedIGST { get; set; }
        public decimal ClaimedSGST { get; set; }
        public string DocumentType { get; set; }
        public int FinancialYear { get; set; }
        public int FinYear { get; set; }
        public int Id { get; set; }
        public decimal IGSTAmount { get; set; }
        public decimal IgstITCAmt { get; set; }
        public decimal IgstITCAvailable { get; set; }
        public int InvoiceDate { get; set; }
        public int InvoiceID { get; set; }
        public string InvoiceNo { get; set; }
        public short IsActive { get; set; }
        public short IsDeleted { get; set; }
        public short IsUploaded { get; set; }
        public int ITCMonthId { get; set; }
        public int ITCReceivedID { get; set; }
        public short MonthId { get; set; }
        public long PartyID { get; set; }
        public long PartyId { get { return PartyID; } set { PartyID = value; } }
        public long PremiseId { get { return PremiseID; } set { PremiseID = value; } }
        public long PremiseID { get; set; }
        public short ProcessType { get; set; }
        public short RecordStatus { get; set; }
        public short ReturnPeriod { get; set; }
        public decimal SGSTAmount { get; set; }
        public decimal SgstITCAmt { get; set; }
        public decimal SgstITCAvailable { get; set; }
        public decimal TotalCGST { get; set; }
        public decimal TotalIGST { get; set; }
        public decimal TotalSGST { get; set; }
        public string TranId { get; set; }
    }
}
