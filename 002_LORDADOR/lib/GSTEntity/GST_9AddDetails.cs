// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_9AddDetails.
namespace GSTEntity
{
    public class GST_9AddDetails : EntityBaseNew
    {
        public long AssesseeId { get; set; }
        public string AttachmentFile { get; set; }
        public string AttachmentFileUrl { get; set; }
        public int DeleteRow { get; set; }
        public int FinancialYear { get; set; }
        public long PremiseId { get; set; }
        public long RecordId { get; set; }
        public decimal RefundRejCESS { get; set; }
        public decimal RefundRejCGST { get; set; }
        public decimal RefundRejIGST { get; set; }
        public decimal RefundRejSGST { get; set; }
        public int ReturnModule { get; set; }
        public int ReturnType { get; set; }
        public decimal TotalRefundClaimed { get; set; }
    }
}
