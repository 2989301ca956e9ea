// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST2_DbCrPurchaseRegister.
using System;

namespace GSTEntity
{
    public class GST2_DbCrPurchaseRegister : EntityBaseNew
    {
        public decimal AdjustmentAmount { get; set; }
        public decimal AssessableAmount { get; set; }
        public int AvailableForSection { get; set; }
        public int Barcode { get; set; }
        public int BillType { get; set; }
        public long BranchId { get; set; }
        public string CaseType { get; set; }
        public decimal Cess { get; set; }
        public decimal CESSValue { get; set; }
        public decimal CGSTAmount { get; set; }
        public decimal CGSTValue { get; set; }
        public string CLedgerCode { get; set; }
        public string Comment { get; set; }
        public long CompanyID { get; set; }
        public int CompCode { get; set; }
        public string CompleteAddress { get; set; }
        public string CrDbDate { get; set; }
        public long CrDbId { get; set; }
        public string CrDbNo { get; set; }
        public string CrDbStatus { get; set; }
        public string CrDbType { get; set; }
        public int CrdbType { get; set; }
        public long DayNo { get; set; }
        public long DbCrId { get; set; }
        public long DcId { get; set; }
        public string DCPM_ELC_ITC { get; set; }
        public long DCPM_Id { get; set; }
        public int DeleteRow { get; set; }
        public string DocType { get; set; }
        public string DocumentDate { get; set; }
        public string DocumentNo { get; set; }
        public string DocumentType { get; set; }
        public short DownloadMonth { get; set; }
        public string EntryType { get; set; }
        public string fcGSTR1Status { get; set; }
        public string fcHSNCode { get; set; }
        public string fcInvoiceNumber { get; set; }
        public string fcLegalName { get; set; }
        public string fcPlaceOfSupply { get; set; }
        public string fcSupplierGSTIN { get; set; }
        public string fcTradeName { get; set; }
        public string fdGSTR1FilingDate { get; set; }
        public string fdGSTR1FilingPeriod { get; set; }
        public string fdInvoiceDate { get; set; }
        public string FieldVrType { get; set; }
        public short FinancialYear { get; set; }
        public string fnDC_Id { get; set; }
        public string fnEntry_Mode { get; set; }
        public long fnGSTIN_Id { get; set; }
        public string fnGSTR2Type { get; set; }
        public decimal fnGSTRate { get; set; }
        public string fnInvoiceType { get; set; }
        public decimal fnInvoiceValue { get; set; }
        public decimal fnOtherAmt { get; set; }
        public string fnReverseCharge { get; set; }
        public string fnUserId { get; set; }
        public long fnVoucher_Id { get; set; }
        public short FromMonth { get; set; }
        public int FromYear { get; set; }
        public string GetSupplierGSTIN()
        {
            return SupplierGSTIN;
        }
        public string GoodsServices { get; set; }
        public string GSTIN { get; set; }
        public long GSTINID { get; set; }
        public string GSTR2XProcess { get; set; }
        public long GSTR2_DbCrPMasterID { get; set; }
        public long Id { get; set; }
        public decimal IGST { get; set; }
        public decimal IGSTValue { get; set; }
        public string InputServiceDistributorId { get; set; }
        public System.DateTime InvoiceDate { get; set; }
        public string InvoiceNo { get; set; }
        public decimal InvoiceValue { get; set; }
        public short IsDocTypeSet { get; set; }
        public int? IsTaxOnReverseCharge { get; set; }
        public string ITCEligibility { get; set; }
        public string ITCRemarks { get; set; }
        public string LedgerGSTIN { get; set; }
        public long LedgerId { get; set; }
        public string LedgerName { get; set; }
        public string LLedgerCode { get; set; }
        public int Mode { get; set; }
        public short Month { get; set; }
        public string Narration { get; set; }
        public string Narration1 { get; set; }
        public string NatureOfTxnsCode { get; set; }
        public int NoteDate { get; set; }
        public string NoteNo { get; set; }
        public string NoteType { get; set; }
        public long OrganizationId { get; set; }
        public string OriginalDocType { get; set; }
        public string OriginalDocumentNo { get; set; }
        public int OriginalInvoDate { get; set; }
        public string OriginalInvoiceAvailability { get; set; }
        public int OriginalInvoiceDate { get; set; }
        public string OriginalInvoiceNo { get; set; }
        public string OriginalNoteNo { get; set; }
        public decimal OtherCharges { get; set; }
        public string PartyAddress { get; set; }
        public long PartyCode { get; set; }
        public string PartyEwayBillNo { get; set; }
        public string PartyGSTIN { get; set; }
        public string PartyGSTNo { get; set; }
        public long PartyId { get; set; }
        public int PartyInvoDate { get; set; }
        public string PartyInvoNo { get; set; }
        public System.DateTime PartyReferenceDate { get; set; }
        public string PartySaleType { get; set; }
        public string PlaceOfSupply { get; set; }
        public string POSAddress { get; set; }
        public string POSName { get; set; }
        public int PosStateCode { get; set; }
        public string POSStateCode { get; set; }
        public string PreviousRemarks { get; set; }
        public long PrintRefNo { get; set; }
        public string RcmApplicable { get; set; }
        public string RCMCheck { get; set; }
        public string Reason { get; set; }
        public int ReconcileStatus { get; set; }
        public short RecordType { get; set; }
        public string Reference1 { get; set; }
        public string Reference2 { get; set; }
        public string Reference3 { get; set; }
        public string Reference4 { get; set; }
        public string Remarks { get; set; }
        public string Remarks3 { get; set; }
        public int ReturnMonth { get; set; }
        public string ReverseCharge { get; set; }
        public long RGSTID { get; set; }
        public string RGSTType { get; set; }
        public string SalesBillMode { get; set; }
        public string SalesLedgerAdd { get; set; }
        public string SalesLedgerName { get; set; }
        public short SalesNoOf { get; set; }
        public string SalesPrefix { get; set; }
        public string SalesVrType { get; set; }
        public string SchemeType { get; set; }
        public decimal SGST { get; set; }
        public decimal SGSTValue { get; set; }
        public int StateCode { get; set; }
        public string StateName { get; set; }
        public short Status { get; set; }
        public string SupplierGSTIN { get; set; }
        public long SupplierId { get { return SupplierID; } set { SupplierID = value; } }
        public long SupplierID { get; set; }
        public string SupplierName { get; set; }
        public string SupplierState { get; set; }
        public string SupplyStateCode { get; set; }
        public string SupplyType { get; set; }
        public string SVatEntry { get; set; }
        public decimal TaxableValue { get; set; }
        public decimal TotalAmount { get; set; }
        public string TransporterId { get; set; }
        public int? UnderId { get; set; }
        public int UploadCompany { get; set; }
        public short UploadTaxRateDone { get; set; }
        public int UserSaveMode { get; set; }
        public string VATMode { get; set; }
        public int VoucherId { get; set; }
        public string VoucherStatus { get; set; }
        public int VoucherType { get; set; }
        public long VrCode { get; set; }
        public int VrDate { get; set; }
        public long VrNo { get; set; }
        public string VrPrefix { get; set; }
        public string VrSufix { get; set; }
        public string Year { get; set; }
        public long EntityType { get; set; }
        public long GetEntityType()
        {
            return EntityType;
        }
        public void SetEntityType(object value)
        {
            EntityType = Convert.ToInt64(value);
        }

        // The amended note view's save (Frm_GSTR2_DbCrAmmendment.InvoiceDetailsAndSave, TrySaveNotes) sets three values of a
        // note through these. Its other version (.Designer, bqov) sets the note's CrDbNo and CrDbDate from
        // the same two cells and then its type, so these write those columns.
        public void pLColumn1s(double value)
        {
            CrDbNo = Convert.ToString(value);
        }

        public void pLColumn2s(double value)
        {
            CrDbDate = Convert.ToString(value);
        }

        public void pLColumn3s(int value)
        {
            CrdbType = value;
        }
    }
}
