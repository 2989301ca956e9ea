// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_2AnnualActionIMPG.
namespace GSTEntity
{
    public class GST_2AnnualActionIMPG : EntityBaseNew
    {
        public int ActionDate { get; set; }
        public int ActionType { get; set; }
        public long AssesseeId { get; set; }
        public decimal CGSTAmount { get; set; }
        public int FinancialYear { get; set; }
        public long PartyId { get; set; }
        public long PurchageNo { get; set; }
        public string Remarks { get; set; }
        public int RowEditId { get; set; }
        public long SaleInvoiceNo { get; set; }
        public long SequenceNo { get; set; }
        public string Status { get; set; }
    }
}
