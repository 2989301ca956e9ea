// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_2ISDCreditReceived.
namespace GSTEntity
{
    public class GST_2ISDCreditReceived : EntityBaseNew
    {
        public short ActionCode { get; set; }
        public long AssesseeId { get; set; }
        public decimal Cess { get; set; }
        public decimal Cgst { get; set; }
        public long DcId { get; set; }
        public int DeleteRow { get; set; }
        public string DistributorGstin { get; set; }
        public string DistributorName { get; set; }
        public short EntryMode { get; set; }
        public int FYear { get; set; }
        public string GSTINOfSupplier { get; set; }
        public decimal Igst { get; set; }
        public long InvoiceDate { get; set; }
        public System.DateTime InvoiceDt { get; set; }
        public string InvoiceNo { get; set; }
        public short IsAmended { get; set; }
        public short IsDeleted { get; set; }
        public short IsLocked { get; set; }
        public short IsMatched { get; set; }
        public decimal ItcCess { get; set; }
        public decimal ITCCess { get { return ItcCess; } set { ItcCess = value; } }
        public decimal ItcCgst { get; set; }
        public decimal ITCCGST { get { return ItcCgst; } set { ItcCgst = value; } }
        public decimal ITCIGST { get { return ItcIgst; } set { ItcIgst = value; } }
        public decimal ItcIgst { get; set; }
        public decimal ITCSGST { get { return ItcSgst; } set { ItcSgst = value; } }
        public decimal ItcSgst { get; set; }
        public short MonthId { get; set; }
        public string NatureOfInvoice { get; set; }
        public short Paid { get; set; }
        public long PremiseId { get; set; }
        public string ReturnType { get; set; }
        public short Rule_2_2 { get; set; }
        public decimal Sgst { get; set; }
        public string SupplyType { get; set; }
        public decimal TotalCess { get; set; }
        public decimal TotalCGST { get; set; }
        public decimal TotalIGST { get; set; }
        public decimal TotalSGST { get; set; }
        public long TranprmtId { get; set; }
        public short UploadStatus { get; set; }
        public short UserID { get; set; }
    }
}
