// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_DebitCreditNoteRegisterMaster_dup.
namespace GSTEntity
{
    public class GST_DebitCreditNoteRegisterMaster_dup : EntityBaseNew
    {
        public string UAccountHead { get; set; }
        public decimal UBranchID { get; set; }
        public long UCompanyID { get; set; }
        public string UDateOfDocument { get; set; }
        public long UDebitCreditNoteID { get; set; }
        public string UDebitCreditNoteNo { get; set; }
        public int UdocumentType { get; set; }
        public string UFinancialYear { get; set; }
        public int Uform_Type { get; set; }
        public int UinputSource { get; set; }
        public int UIsItcEligible { get; set; }
        public string UoriginalDocNumber { get; set; }
        public string UoriginalDocumentDate { get; set; }
        public long UPartyID { get; set; }
        public string UPartyName { get; set; }
        public string UPartySiteState { get; set; }
        public int UPartyType { get; set; }
        public string UreasonForIssuingCreditDebitNote { get; set; }
        public string URegistorGsting { get; set; }
        public string UreverseCharges { get; set; }
        public string URtGSTIN { get; set; }
        public string UstateCode { get; set; }
        public long UStateID { get; set; }
        public int UsuppliesType { get; set; }
        public string UTaxTransactionType { get; set; }
        public string UUserID { get; set; }
    }
}
