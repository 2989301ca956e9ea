// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_DebitCreditNoteRegisterDetails_dup.
namespace GSTEntity
{
    public class GST_DebitCreditNoteRegisterDetails_dup : EntityBaseNew
    {
        public string UAccountHead { get; set; }
        public decimal UBranchID { get; set; }
        public decimal UcessAmount { get; set; }
        public decimal UCGSTAmount { get; set; }
        public decimal UCGSTRate { get; set; }
        public long UCompanyID { get; set; }
        public long UDebitCreditNoteDetailID { get; set; }
        public long UDebitCreditNoteID { get; set; }
        public string UDebitCreditNoteNo { get; set; }
        public int UdocumentType { get; set; }
        public string UFinancialYear { get; set; }
        public decimal UIGSTAmount { get; set; }
        public decimal UIGSTRate { get; set; }
        public string UItemChargesHead { get; set; }
        public decimal UItemChargesRate { get; set; }
        public string UoriginalDocNumber { get; set; }
        public decimal USGSTAmount { get; set; }
        public decimal USGSTRate { get; set; }
        public long UStateID { get; set; }
        public int UsuppliesType { get; set; }
        public string UTotalInvoice { get; set; }
        public string UtransactionType { get; set; }
        public string UUserID { get; set; }
    }
}
