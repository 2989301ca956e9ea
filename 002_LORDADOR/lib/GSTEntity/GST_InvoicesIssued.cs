// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_InvoicesIssued.
namespace GSTEntity
{
    public class GST_InvoicesIssued : EntityBaseNew
    {
        public long AssesseeId { get; set; }
        public decimal Cancelled { get; set; }
        public int DeleteRow { get; set; }
        public int DocumentTypeId { get; set; }
        public int FinancialYear { get; set; }
        public long ID { get; set; }
        public bool IsPreviousData { get; set; }
        public int MonthId { get; set; }
        public string NatureOfDocument { get; set; }
        public decimal NetIssued { get; set; }
        public long PremiseId { get; set; }
        public string SrNoFrom { get; set; }
        public string SrNoTo { get; set; }
        public decimal TotalNumber { get; set; }
    }
}
