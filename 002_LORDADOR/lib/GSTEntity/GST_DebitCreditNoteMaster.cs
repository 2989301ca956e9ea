// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of GST_DebitCreditNoteMaster.
using System;
namespace GSTEntity
{
    public partial class GST_DebitCreditNoteMaster : EntityBaseNew
    {
        public long Debit_Credit_Id { get; set; }
        public int DeleteRow { get; set; }
        public int Document_Type { get; set; }
        public long Original_Id { get; set; }
        public long UDebitCreditNoteID { get; set; }
        public long AccountId { get; set; }
        public string BillNo { get; set; }
        public long BRANCHID { get; set; }
        public string CDNTYPE { get; set; }
        public int CompanyId { get; set; }
        public long CompanyStateId { get; set; }
        public string CREATEDBY { get; set; }
        public string Ctin { get; set; }
        public string CustomFieldDetails_Master { get; set; }
        public string CustomFieldMasterIds { get; set; }
        public string DebitCreditNoteSalesrions { get; set; }
        public int DebitLedgerId { get; set; }
        public string Description { get; set; }
        public string ECOMGSTIN { get; set; }
        public int EditFlag { get; set; }
        public int EDITMODE { get; set; }
        public string EntryMode { get; set; }
        public short EntrySource { get; set; }
        public long ExportTypeId { get; set; }
        public long FinanceYearId { get; set; }
        public long FirstLongValue { get; set; }
        public string GSTIN { get; set; }
        public int GSTRateId { get; set; }
        public string GSTRTYPE { get; set; }
        public string GSTType { get; set; }
        public short GSTTYPE { get; set; }
        public long ID { get; set; }
        public System.DateTime InvoiceDate { get; set; }
        public string INVOICENO { get; set; }
        public int IsData { get; set; }
        public string ItcEligibility { get; set; }
        public long LedgerId { get; set; }
        public string LedgerName { get; set; }
        public string Narration { get; set; }
        public decimal NOTEAMOUNT { get; set; }
        public string NOTECATEGORY { get; set; }
        public string NOTEDATE { get; set; }
        public System.DateTime NoteDate { get; set; }
        public long NoteId { get; set; }
        public string NOTENO { get; set; }
        public string NOTETYPE { get; set; }
        public decimal NOTEVALUE { get; set; }
        public long OcmAutoID { get; set; }
        public string OcmConsignorGSTN { get; set; }
        public string OcmHSNSACCode { get; set; }
        public string OcmInvoiceDate { get; set; }
        public string OcmInvoiceNo { get; set; }
        public int OcmNoteType { get; set; }
        public long OcmOurReferenceDate { get; set; }
        public string OcmOurReferenceNo { get; set; }
        public long OcmPartyCityAutoID { get; set; }
        public string OcmPartyName { get; set; }
        public long OcmPartyReferenceDate { get; set; }
        public string OcmPartyReferenceNo { get; set; }
        public int OcmPlaceOfSupply { get; set; }
        public string OcmRemark { get; set; }
        public string OcmReverseCharge { get; set; }
        public long OcmSeriesAutoID { get; set; }
        public int OcmStatus { get; set; }
        public string OcmTaxationType { get; set; }
        public long OcmTotalAmount { get; set; }
        public long OcmTrnCommAutoID { get; set; }
        public string OcmUnregistered { get; set; }
        public string ORIGINALDOCDT { get; set; }
        public string ORIGINALDOCNO { get; set; }
        public System.DateTime OriginalInvoiceDate { get; set; }
        public string ORIGINALINVOICENO { get; set; }
        public string OriginalVoucherNo { get; set; }
        public int PageIndex { get; set; }
        public int PAN { get; set; }
        public string Pan { get; set; }
        public int PartialSupplyStatusId { get; set; }
        public string PartyAddress { get; set; }
        public string PARTYGSTIN { get; set; }
        public int PartyGSTNo { get; set; }
        public long PartyId { get; set; }
        public long PartyLedgerId { get; set; }
        public long PartyMasterId { get; set; }
        public string PartyName { get; set; }
        public string PARTYSTATECODE { get; set; }
        public short PartyTypeId { get; set; }
        public string PLACEOFSUPPLY { get; set; }
        public int RATE { get; set; }
        public short RecordType { get; set; }
        public string REFERENCEDOCID { get; set; }
        public string References { get; set; }
        public int REGTYPE { get; set; }
        public string Remarks { get; set; }
        public int REVERSECHARGE { get; set; }
        public string ReverseCharge { get; set; }
        public decimal RoundOff { get; set; }
        public int RowIndex { get; set; }
        public long SecondLongValue { get; set; }
        public string Section { get; set; }
        public string StateCode { get; set; }
        public int Status { get; set; }
        public short SUBDOCTYPE { get; set; }
        public short SUBINVOICENO { get; set; }
        public string SUPPLYTYPE { get; set; }
        public int SyncFlag { get; set; }
        public int SyncStatus { get; set; }
        public int TaxTypeId { get; set; }
        public int TDSRateId { get; set; }
        public int TOTALINVOAMT { get; set; }
        public decimal TotalTaxValue { get; set; }
        public long TransactionModeId { get; set; }
        public string TRANSACTIONTYPE { get; set; }
        public long TrnAutoID { get; set; }
        public long TrnID { get; set; }
        public string UPDATEDBY { get; set; }
        public decimal VoucherAmount { get; set; }
        public string VoucherMode { get; set; }
        public long VoucherNo { get; set; }
        public int VoucherStatus { get; set; }
        public int VoucherTypeId { get; set; }
        public long BranchId { get; set; }
        public string CreatedBy { get; set; }
        public int PARTYID { get; set; }
        public string PARTYNAME { get; set; }
        public string REMARKS { get; set; }
        public string InvoiceNo { get; set; }
        public string NoteNo { get; set; }
        public string NoteType { get; set; }

        // The import sheet's setters (frm_DebitCreditNoteRegister): AddX_Master(value) / AddX_details(value) set X.
        public string DebitCreditNoteCompanycode { get; set; }
        public void AddDebitCreditNoteCompanycode_Master(object value) { DebitCreditNoteCompanycode = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
        public string DebitCreditNoteContractNo { get; set; }
        public void AddDebitCreditNoteContractNo_Master(object value) { DebitCreditNoteContractNo = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
        public string DebitCreditNoteCuscode { get; set; }
        public void AddDebitCreditNoteCuscode_Master(string value) { DebitCreditNoteCuscode = value; }
        public short DebitCreditNoteCusType { get; set; }
        public void AddDebitCreditNoteCusType_Master(short value) { DebitCreditNoteCusType = value; }
        public string DebitCreditNotedivisioncode { get; set; }
        public void AddDebitCreditNotedivisioncode_Master(object value) { DebitCreditNotedivisioncode = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
        public string DebitCreditNoteDocType { get; set; }
        public void AddDebitCreditNoteDocType_Master(object value) { DebitCreditNoteDocType = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
        public string DebitCreditNotehsncode { get; set; }
        public void AddDebitCreditNotehsncode_Master(string value) { DebitCreditNotehsncode = value; }
        public int DebitCreditNoteInsfId { get; set; }
        public void AddDebitCreditNoteInsfId_Master(int value) { DebitCreditNoteInsfId = value; }
        public short DebitCreditNotemodvat { get; set; }
        public void AddDebitCreditNotemodvat_Master(short value) { DebitCreditNotemodvat = value; }
        public string DebitCreditNoteMonth { get; set; }
        public void AddDebitCreditNoteMonth_Master(object value) { DebitCreditNoteMonth = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
        public int DebitCreditNoteOsNo { get; set; }
        public void AddDebitCreditNoteOsNo_Master(int value) { DebitCreditNoteOsNo = value; }
        public string DebitCreditNoteOtherRefChallan { get; set; }
        public void AddDebitCreditNoteOtherRefChallan_Master(object value) { DebitCreditNoteOtherRefChallan = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
        public string DebitCreditNotePartyCode { get; set; }
        public void AddDebitCreditNotePartyCode_Master(string value) { DebitCreditNotePartyCode = value; }
        public string DebitCreditNoteproduct_code { get; set; }
        public void AddDebitCreditNoteproduct_code_Master(object value) { DebitCreditNoteproduct_code = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
        public string DebitCreditNoteRepId { get; set; }
        public void AddDebitCreditNoteRepId_Master(object value) { DebitCreditNoteRepId = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
        public void AddDebitCreditNoteSalesrions_Master(string value) { DebitCreditNoteSalesrions = value; }
        public string DebitCreditNoteSalesTransSubType { get; set; }
        public void AddDebitCreditNoteSalesTransSubType_Master(object value) { DebitCreditNoteSalesTransSubType = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
        public string DebitCreditNoteSalesTransType { get; set; }
        public void AddDebitCreditNoteSalesTransType_Master(object value) { DebitCreditNoteSalesTransType = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
        public int debitCreditNoteServiceNo { get; set; }
        public void AdddebitCreditNoteServiceNo_Master(int value) { debitCreditNoteServiceNo = value; }
        public string DebitCreditNoteSheetNo { get; set; }
        public void AddDebitCreditNoteSheetNo_Master(object value) { DebitCreditNoteSheetNo = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
        public int DebitCreditNoteState { get; set; }
        public void AddDebitCreditNoteState_Master(int value) { DebitCreditNoteState = value; }
        public string DebitCreditNoteunitcode { get; set; }
        public void AddDebitCreditNoteunitcode_Master(object value) { DebitCreditNoteunitcode = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
        public string DebitCreditNoteUserId { get; set; }
        public void AddDebitCreditNoteUserId_Master(object value) { DebitCreditNoteUserId = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
        public decimal DebitCreditNoteYear { get; set; }
        public void AddDebitCreditNoteYear_Master(decimal value) { DebitCreditNoteYear = value; }
        public string DebitCreditNote_cusname { get; set; }
        public void AddDebitCreditNote_cusname(object value) { DebitCreditNote_cusname = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
        public string debitCreditNote_districtcode_recipient { get; set; }
        public void AdddebitCreditNote_districtcode_recipient(object value) { debitCreditNote_districtcode_recipient = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
        public string DebitCreditNote_RegType { get; set; }
        public void AddDebitCreditNote_RegType(object value) { DebitCreditNote_RegType = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
    }
}
