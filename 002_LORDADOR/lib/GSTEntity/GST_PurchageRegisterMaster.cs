// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_PurchageRegisterMaster.
using System;

namespace GSTEntity
{
    public class GST_PurchageRegisterMaster : EntityBaseNew
    {
        public long AccountingYearID { get; set; }
        public decimal Amount { get; set; }
        public decimal AssessableAmount { get; set; }
        public long Assesseeid { get; set; }
        public long AssessseID { get; set; }
        public long Attribute1 { get; set; }
        public string Attribute10 { get; set; }
        public string Attribute11 { get; set; }
        public short Attribute12 { get; set; }
        public long Attribute2 { get; set; }
        public short Attribute3 { get; set; }
        public int Attribute4 { get; set; }
        public long Attribute5 { get; set; }
        public string Attribute6 { get; set; }
        public string Attribute7 { get; set; }
        public string Attribute8 { get; set; }
        public int Attribute9 { get; set; }
        public decimal? BillAmount { get; set; }
        public System.DateTime? BillDate { get; set; }
        public string BillFromGSTNo { get; set; }
        public string BillFromName { get; set; }
        public string BillFrom_Address { get; set; }
        public long BillFrom_CityOrTown { get; set; }
        public string BillFrom_GSTStin { get; set; }
        public string BillFrom_Name { get; set; }
        public string BillFrom_Pincode { get; set; }
        public int BillFrom_StateCode { get; set; }
        public long BillId { get; set; }
        public string BillNo { get; set; }
        public string BillNumber { get; set; }
        public string BillType { get; set; }
        public string BillType_Code { get; set; }
        public string Bill_Pincode { get; set; }
        public short BStatus { get; set; }
        public string btnVoucherCode { get; set; }
        public decimal CESS { get; set; }
        public long CessAmount { get; set; }
        public decimal? CessTaxAmount { get; set; }
        public decimal CGST { get; set; }
        public string CGSTAmount { get; set; }
        public decimal CgstAmount { get; set; }
        public decimal? CGSTTaxAmount { get; set; }
        public long CGSTTaxAmt { get; set; }
        public decimal? CGSTTaxPer { get; set; }
        public long CGSTTaxPercent { get; set; }
        public long CompanyID { get; set; }
        public long CreatedBy { get; set; }
        public string CreatedDateTime { get; set; }
        public decimal DateAndTime { get; set; }
        public int DeleteRow { get; set; }
        public string DocDate { get; set; }
        public string DocNo { get; set; }
        public long F19id { get; set; }
        public string FieldName { get; set; }
        public string FinalRemark { get; set; }
        public int FinancialYear { get; set; }
        public int Financialyearid { get; set; }
        public long FLD_AUTO_ID { get; set; }
        public string FLD_GSTR1STATUS { get; set; }
        public string FLD_GST_FORMNAME { get; set; }
        public string FLD_GST_NO { get; set; }
        public string FLD_GST_RETURN_TYPE { get; set; }
        public string FLD_STATE { get; set; }
        public string FLD_STATE_CODE { get; set; }
        public string FLD_TAX_INCLUSIVE { get; set; }
        public string FLD_VENDOR_BILL_DATE { get; set; }
        public string FLD_VENDOR_BILL_NO { get; set; }
        public string FLD_VENDOR_NAME { get; set; }
        public string FormName { get; set; }
        public string FormType { get; set; }
        public decimal FreightAmt { get; set; }
        public System.DateTime? FromDate { get; set; }
        public System.DateTime FullTaxInvocieDate { get; set; }
        public string FullTaxInvocieNo { get; set; }
        public string GateInNo { get; set; }
        public string GrnCode { get; set; }
        public string GSTDLNO { get; set; }
        public string GSTIN { get; set; }
        public string GSTR4MONTH { get; set; }
        public string GSTR4YEAR { get; set; }
        public string GSTRCategoryUsr { get; set; }
        public string GSTRNM { get; set; }
        public string GSTTNO { get; set; }
        public decimal HandlingFareAmt { get; set; }
        public long Id { get; set; }
        public decimal IGST { get; set; }
        public long IGSTAmount { get; set; }
        public decimal IgstAmount { get; set; }
        public decimal? IGSTTaxAmount { get; set; }
        public decimal? IGSTTaxPer { get; set; }
        public string ImportType { get; set; }
        public short InputType { get; set; }
        public string InvDate { get; set; }
        public string InvNo { get; set; }
        public long InvoiceAmount { get; set; }
        public long InvoiceDate { get; set; }
        public string INVOICEDATE { get; set; }
        public string InvoiceNo { get { return INVOICENO; } set { INVOICENO = value; } }
        public string INVOICENO { get; set; }
        public long InvoiceType { get; set; }
        public string InvoiceTypeUsr { get; set; }
        public decimal InvoiceValue { get; set; }
        public string IsImportOfGoods { get; set; }
        public int IsRcm { get; set; }
        public string IsReverseCharge { get; set; }
        public decimal ITCCESS { get; set; }
        public decimal ITCCGST { get; set; }
        public decimal ITCIGST { get; set; }
        public decimal ITCSGST { get; set; }
        public string JSONStatus { get; set; }
        public long LedgerCode { get; set; }
        public short Logintime { get; set; }
        public long ModifiedBy { get; set; }
        public System.DateTime? Month { get; set; }
        public string Monthdetail { get; set; }
        public int MonthId { get; set; }
        public short Monthid { get; set; }
        public string Narration1 { get; set; }
        public string Narration2 { get; set; }
        public decimal NetAmount { get; set; }
        public string OrginalAccountingName { get; set; }
        public decimal OtherAmt { get; set; }
        public string PartId { get; set; }
        public string PartyGSTIN { get; set; }
        public int PartyGSTNo { get; set; }
        public long Partyid { get { return PartyId; } set { PartyId = value; } }
        public long PartyId { get; set; }
        public string PartyID { get; set; }
        public string PARTYNAME { get; set; }
        public int PARTYTYPE { get; set; }
        public long PK_GST_PurchageRegisterMaster { get; set; }
        public string PlaceOfSupply { get; set; }
        public long PMDocnum { get; set; }
        public long PMDocType { get; set; }
        public int PMFINYEAR { get; set; }
        public string PMGSTNNO { get; set; }
        public string PMHeaderUserId { get; set; }
        public string PMINVODATE { get; set; }
        public string PMInvoice_No { get; set; }
        public long PMPartyDtlid { get; set; }
        public short PMPERIOD { get; set; }
        public int PMPOSCode { get; set; }
        public string PMREVTYPE { get; set; }
        public short PMSource { get; set; }
        public decimal PMSum_of_invAmt { get; set; }
        public long PMTransDt { get; set; }
        public string PMUPLOADSTATUS { get; set; }
        public System.DateTime PoDate { get; set; }
        public string PoNo { get; set; }
        public string POS { get; set; }
        public long PremiseId { get; set; }
        public long Premiseid { get { return PremiseId; } set { PremiseId = value; } }
        public string PRTY { get; set; }
        public string PurchageInvoiceDt { get; set; }
        public string PurchageInvoiceNo { get; set; }
        public long PurchagerRegisterImportType { get; set; }
        public int PURGSTRegNo { get; set; }
        public string PURGSTTranno { get; set; }
        public int PURIMPGSTRegNo { get; set; }
        public int PURIMPGSTTranno { get; set; }
        public short PurStage { get; set; }
        public string PURType { get; set; }
        public decimal QTYTOT { get; set; }
        public int RCMTXBL { get; set; }
        public int RecordState { get; set; }
        public long ReferenceDate { get; set; }
        public string ReferenceNo { get; set; }
        public string Remark { get; set; }
        public string Remarks { get; set; }
        public long SerialNO { get; set; }
        public decimal SGST { get; set; }
        public string SGSTAmount { get; set; }
        public decimal SgstAmount { get; set; }
        public decimal? SGSTTaxAmount { get; set; }
        public long SGSTTaxAmt { get; set; }
        public decimal? SGSTTaxPer { get; set; }
        public string SGSTTaxPercent { get; set; }
        public int SlNo { get; set; }
        public string Status { get; set; }
        public string SupplierGSTIN { get; set; }
        public long SupplierID { get; set; }
        public string SupplierName { get; set; }
        public string SupplierType { get; set; }
        public decimal T1 { get; set; }
        public decimal T2 { get; set; }
        public string T3 { get; set; }
        public decimal T4 { get; set; }
        public int TAG_StateCode { get; set; }
        public decimal? TaxableAmount { get; set; }
        public string TAXABLEVALUEAFTERGSTR4 { get; set; }
        public string TAXABLEVALUEBEFOREGSTR4 { get; set; }
        public decimal? TaxAmount { get; set; }
        public System.DateTime TAXINVDT { get; set; }
        public string TAXINVNO { get; set; }
        public decimal? TaxPer { get; set; }
        public decimal tax_rate { get; set; }
        public System.DateTime? ToDate { get; set; }
        public decimal? TotalCessAmount { get; set; }
        public decimal? TotalCGSTAmount { get; set; }
        public long TotalCount { get; set; }
        public long TotalCredit { get; set; }
        public long TotalDebit { get; set; }
        public string TotalGSTIN { get; set; }
        public decimal? TotalIGSTAmount { get; set; }
        public decimal TotalInvoiceValue { get; set; }
        public decimal? TotalSGSTAmount { get; set; }
        public decimal Total_TaxAmt { get; set; }
        public decimal TOTINVAMT { get; set; }
        public long TransactionMasterId { get; set; }
        public string TRANSPORTERID { get; set; }
        public string TRANSPORTERNAME { get; set; }
        public string TransportName { get; set; }
        public long UserId { get; set; }
        public string UserID { get; set; }
        public string VCHNO { get; set; }
        public string VehicleNo { get; set; }
        public string VendorInvoiceDate { get; set; }
        public string VendorInvoiceNo { get; set; }
        public int YearId { get; set; }
        public decimal _AddLess { get; set; }
        public int _BillDate { get; set; }
        public string _BillNo { get; set; }
        public decimal _CGst { get; set; }
        public long _CompanyId { get; set; }
        public string _DueDate { get; set; }
        public string _EntryDate { get; set; }
        public string _FilingDate { get; set; }
        public string _FilingPeriod { get; set; }
        public string _FilingStatus { get; set; }
        public int _FutureDays { get; set; }
        public string _GSTNO { get; set; }
        public decimal _IGst { get; set; }
        public string _InvoiceType { get; set; }
        public long _LedgerId { get; set; }
        public string _LedgerName { get; set; }
        public string _Narration { get; set; }
        public string _PartyCode { get; set; }
        public int _PartyId { get; set; }
        public string _PartyName { get; set; }
        public string _PartyType { get; set; }
        public string _Period { get; set; }
        public string _PlaceOfSupply { get; set; }
        public string _Remark { get; set; }
        public decimal _SGst { get; set; }
        public string _StateName { get; set; }
        public decimal _SubTotal { get; set; }
        public string _SupplyType { get; set; }
        public decimal _TotalAmt { get; set; }
        public string _VoucherNo { get; set; }
        public string _VoucherType { get; set; }
        public long Invoice_Ac_Code { get; set; }
        public long Invoice_Cr_Ac_Code { get; set; }
        public string Invoice_No { get; set; }
        public long Party_Ac_Code { get; set; }
        public void SetInvoice_Ac_Code(long value)
        {
            Invoice_Ac_Code = value;
        }
        public void SetInvoice_Cr_Ac_Code(long value)
        {
            Invoice_Cr_Ac_Code = value;
        }
        public void SetInvoice_No(string value)
        {
            Invoice_No = value;
        }
        public void SetParty_Ac_Code(long value)
        {
            Party_Ac_Code = value;
        }
        /// <summary>Starts a row for the record with the given entry number; the next store acts on it.</summary>
        public void AddGST_PurchageRegisterMasterRow(long key)
        {
            RowKey = Convert.ToInt64(key);
        }
        /// <summary>Starts a row for the party with the given id; the next store acts on it.</summary>
        public void Add(int key)
        {
            RowKey = key;
        }
        public int YearMonth { get; set; }
        public string ApprovedOn { get; set; }
        public string F_STATUS { get; set; }
        public string GSTNo { get; set; }
        public string UploadType { get; set; }
    }
}
