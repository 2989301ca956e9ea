// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GSTR1A_DebitCreditNoteMaster.
namespace GSTEntity
{
    public class GSTR1A_DebitCreditNoteMaster : EntityBaseNew
    {
        public long _AssesseeID { get; set; }
        public System.DateTime _Dateoftransaction { get; set; }
        public int _DelflagMaster { get; set; }
        public string _DifferentialPercent { get; set; }
        public int _FYear { get; set; }
        public string _InvoiceNumber { get; set; }
        public string _InvoiceType { get; set; }
        public int _IsAmended { get; set; }
        public short _MonthID { get; set; }
        public string _NoteType { get; set; }
        public System.DateTime _OriginalInvoiceDate { get; set; }
        public string _OriginalInvoiceNumber { get; set; }
        public string _PartyGSTINNoOrUniqueID { get; set; }
        public long _PartyID { get; set; }
        public string _PartystateName { get; set; }
        public string _PreGST { get; set; }
        public long _PremiseID { get; set; }
        public string _Reason { get; set; }
        public string _ReverseCharge { get; set; }
        public string _SourceText { get; set; }
        public int _SourceType { get; set; }
        public decimal _SourceValue { get; set; }
        public decimal _TotalAmountOFInvoice { get; set; }
    }
}
