// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class cls_CrDbPurchaseRegister
    {
        public decimal CessRate { get => CESSRate; set => CESSRate = value; }
        public decimal CessValue { get => CESSValue; set => CESSValue = value; }
        public string CrDbDate { get => Crdbdate; set => Crdbdate = value; }
        public string Invoice_no { get => InvoiceNo; set => InvoiceNo = value; }
        public string Party_Name { get => PartyName; set => PartyName = value; }
        public string Pos { get => POS; set => POS = value; }
        public int RowIndex { get => rowIndex; set => rowIndex = value; }
        internal string invoice_date { get => InvoiceDate; set => InvoiceDate = value; }
        internal string note_num { get => NoteNum; set => NoteNum = value; }
        internal string note_type { get => NoteType; set => NoteType = value; }
        internal string strInvoiceNo { get => InvoiceNo; set => InvoiceNo = value; }
        public string AccountingInvNo { get; set; }
        public int ActionDone { get; set; }
        public int ActionId { get; set; }
        public decimal Adj_Cgst { get; set; }
        public decimal Adj_Igst_Cess { get; set; }
        public decimal Adj_Sgst { get; set; }
        public decimal AmendedValue { get; set; }
        public string AmendmntId { get; set; }
        public decimal Amount { get; set; }
        public decimal AmtInRsWithCESS { get; set; }
        public decimal AssessbleValue { get; set; }
        public int AvailableForSection { get; set; }
        public decimal B2BAmount { get; set; }
        public string BL_Code { get; set; }
        public string BillDate { get; set; }
        public string BillPassTransactionNo { get; set; }
        public string BillType { get; set; }
        public string BranchCode { get; set; }
        public decimal CESS { get; set; }
        public decimal CGST { get; set; }
        public decimal CGSTAmount { get; set; }
        public decimal CGSTAmtInValue { get; set; }
        public decimal CGSTValue_2 { get; set; }
        public decimal CGST_amount { get; set; }
        public string CRDBTYPE { get; set; }
        public decimal Camt { get; set; }
        public int CentralTax { get; set; }
        public int Central_Tax { get; set; }
        public decimal Cess { get; set; }
        public decimal CessAmount { get; set; }
        public decimal CessValue_2 { get; set; }
        public decimal Cess_amount { get; set; }
        public decimal CgstAmount { get; set; }
        public bool Chk { get; set; }
        public decimal Cl_Credit { get; set; }
        public string Cledgercode { get; set; }
        public global::GSTEntity.GST_PartyMaster ClsDebitNote { get; set; }
        public string Comment { get; set; }
        public short CompanyBranch { get; set; }
        public short CompanyRegion { get; set; }
        public int ComparisonType { get; set; }
        public string CompleteAddress { get; set; }
        public long CrDbId { get; set; }
        public string CrDbNo { get; set; }
        public decimal CrDr { get; set; }
        public int CrDrTaggingFlag { get; set; }
        public string CreditNoteType { get; set; }
        public decimal CreditValue { get; set; }
        public decimal Crt { get; set; }
        public decimal Csamt { get; set; }
        public string CustomerGSTIN { get; set; }
        public decimal DebitValue { get; set; }
        public int DiffInVRandR2 { get; set; }
        public decimal DifferenceAmount { get; set; }
        public string DocPeriod { get; set; }
        public string DocTransactionType { get; set; }
        public string DocType { get; set; }
        public string DocumentNo { get; set; }
        public string DocumentType { get; set; }
        public string ECommerce { get; set; }
        public string EInvoiceNo { get; set; }
        public string ExportCountryCode { get; set; }
        public int FilingCount { get; set; }
        public string FilingInfo { get; set; }
        public string FinalDocType { get; set; }
        public string FinancialYear { get; set; }
        public string Flag { get; set; }
        public decimal GSTCompCess { get; set; }
        public string GSTIN { get; set; }
        public string GSTR2LiabilityLedger { get; set; }
        public string GSTR2ReconcileStatus { get; set; }
        public string GSTR2Type4AB { get; set; }
        public string GSTR2XProcess { get; set; }
        public long GSTR2_DbCrPMasterID { get; set; }
        public string GSTR_Filter_Code { get; set; }
        public int Griedrowindex { get; set; }
        public string GstIn { get; set; }
        public string GstStateCode { get; set; }
        public int GstinId { get; set; }
        public decimal Gstr2ClCredit { get; set; }
        public decimal Gstr2ClDebit { get; set; }
        public string Gstr2InputServiceDistributorId { get; set; }
        public decimal Gstr2OpCredit { get; set; }
        public decimal Gstr2OpDebit { get; set; }
        public int Gstr2POSStateCode { get; set; }
        public short Gstr2Status { get; set; }
        public string HSNCode { get; set; }
        public string HsnCode { get; set; }
        public string HsnDescription { get; set; }
        public decimal IAmount { get; set; }
        public long ICustomerType { get; set; }
        public long ID { get; set; }
        public decimal IGST { get; set; }
        public decimal IGSTAmount { get; set; }
        public decimal IGSTValue_2 { get; set; }
        public decimal IGST_amount { get; set; }
        public decimal ISDCess { get; set; }
        public decimal ISGSTAmount { get; set; }
        public decimal ISGTAmt { get; set; }
        public decimal ITC_CGST { get; set; }
        public decimal ITC_Cess { get; set; }
        public decimal ITC_IGST { get; set; }
        public decimal ITC_SGST { get; set; }
        public decimal Iamt { get; set; }
        public decimal IgstAmount { get; set; }
        public decimal ImbAvl { get; set; }
        public string Indeterminate_Var { get; set; }
        public decimal InputCentralTax { get; set; }
        public int InputIntegratedTax { get; set; }
        public int IntegratedTax { get; set; }
        public int Integrated_Tax { get; set; }
        public int InvValue { get; set; }
        public string InvoiceNo_2 { get; set; }
        public decimal InvoicePR { get; set; }
        public decimal InvoiceValue { get; set; }
        public decimal Irt { get; set; }
        public int IsTaxOnReverseCharge { get; set; }
        public decimal ItcCamt { get; set; }
        public decimal ItcCessAmount { get; set; }
        public decimal ItcCgstAmount { get; set; }
        public decimal ItcCsamt { get; set; }
        public decimal ItcIamt { get; set; }
        public decimal ItcIgstAmount { get; set; }
        public decimal ItcSamt { get; set; }
        public decimal ItcSgstAmount { get; set; }
        public decimal ItemQty { get; set; }
        public decimal ItemRate { get; set; }
        public decimal LATVRATE { get; set; }
        public string LegalName { get; set; }
        public long Ln { get; set; }
        public string Location { get; set; }
        public int MatchStatus { get; set; }
        public string MatchedInvoiceNo { get; set; }
        public string MatchingCode { get; set; }
        public string Narration { get; set; }
        public string NatureOfSupply { get; set; }
        public long NatureOfTxnsCode { get; set; }
        public string NoteDate { get; set; }
        public string NoteNo { get; set; }
        public decimal NoteValue { get; set; }
        public string NtTy { get; set; }
        public string Ntdt { get; set; }
        public decimal Op_Credit { get; set; }
        public decimal Op_Debit { get; set; }
        public string OptimizeAction { get; set; }
        public string OrgDocDate { get; set; }
        public string OrgDocNum { get; set; }
        public global::System.DateTime OriginalDate { get; set; }
        public string OriginalDoc { get; set; }
        public string OriginalDocType { get; set; }
        public string OriginalInvoiceNo { get; set; }
        public decimal OtherAmount { get; set; }
        public string PANNumber { get; set; }
        public string POSAddress { get; set; }
        public string POSCode { get; set; }
        public string POSName { get; set; }
        public int POSStateCode { get; set; }
        public string PartyAddress { get; set; }
        public string PartyEwayBillNo { get; set; }
        public string PartyGSTNNo { get; set; }
        public string PartyGSTNo { get; set; }
        public long PartyId { get; set; }
        public string PartyMasterCode { get; set; }
        public string PartyReferenceDate { get; set; }
        public long PartySupplierId { get; set; }
        public long PartyledgerCode { get; set; }
        public string Period { get; set; }
        public decimal PortalCGSTAmount { get; set; }
        public decimal PortalCessAmount { get; set; }
        public decimal PortalDocValue { get; set; }
        public decimal PortalIGSTAmount { get; set; }
        public decimal PortalSGSTAmount { get; set; }
        public decimal PortalTaxableAmount { get; set; }
        public decimal PortalTotal { get; set; }
        public string PostingLedger { get; set; }
        public string ProvisionalReason { get; set; }
        public long PurchaseRegisterId { get; set; }
        public long PurchaseSrNo { get; set; }
        public string PurchaseTrnType { get; set; }
        public string RCMCheck { get; set; }
        public string RGSTType { get; set; }
        public string RcmApplicable { get; set; }
        public string Reason { get; set; }
        public long RecopId { get; set; }
        public int RecordId { get; set; }
        public decimal ReferenceAmount { get; set; }
        public string ReferenceDate { get; set; }
        public string ReferenceInvoiceNo { get; set; }
        public string ReferenceType { get; set; }
        public string RegisterFrom { get; set; }
        public string RegisterNo { get; set; }
        public decimal RegisterTotal { get; set; }
        public string Remarks { get; set; }
        public int ReturnCGST { get; set; }
        public int ReturnFiledYear { get; set; }
        public int ReturnIGST { get; set; }
        public int ReturnInvValue { get; set; }
        public string ReturnPeriod { get; set; }
        public int ReturnSGST { get; set; }
        public string ReturnStatus { get; set; }
        public int ReturnTaxableValue { get; set; }
        public string ReturnType { get; set; }
        public int ReverseChargeAmount { get; set; }
        public decimal SGST { get; set; }
        public decimal SGSTAmount { get; set; }
        public decimal SGSTValue_2 { get; set; }
        public decimal SGST_amount { get; set; }
        public int SNo { get; set; }
        public string SadEntry { get; set; }
        public decimal Samt { get; set; }
        public int Section { get; set; }
        public string SectionType { get; set; }
        public string SerialNo { get; set; }
        public decimal SgstAmount { get; set; }
        public string ShippingAbroadAddress { get; set; }
        public string ShippingAbroadCity { get; set; }
        public string ShippingAbroadPINCode { get; set; }
        public string ShippingAbroadPostOfficeName { get; set; }
        public string ShippingAbroadState { get; set; }
        public string ShippingAddress { get; set; }
        public string ShippingCity { get; set; }
        public string ShippingPostOfficeName { get; set; }
        public string ShippingState { get; set; }
        public string ShippingStateCode { get; set; }
        public string ShippingZipCode { get; set; }
        public decimal Srt { get; set; }
        public decimal StateCessAmount { get; set; }
        public string StateCode { get; set; }
        public string StateName { get; set; }
        public int StateUTTax { get; set; }
        public int State_UT_Tax { get; set; }
        public string Status { get; set; }
        public int StatusId { get; set; }
        public string SubSectionType { get; set; }
        public string SuppItemCode { get; set; }
        public string SuppItemName { get; set; }
        public string SupplierGstIn { get; set; }
        public string SupplierGstin { get; set; }
        public long SupplierId { get; set; }
        public global::System.DateTime SupplierInvDate { get; set; }
        public string SupplierInvNo { get; set; }
        public string SupplierLedger { get; set; }
        public string SupplierName { get; set; }
        public long SupplierState { get; set; }
        public string TaxPreference { get; set; }
        public decimal TaxRate { get; set; }
        public decimal TaxableAmount { get; set; }
        public decimal TaxableAmountInRupee { get; set; }
        public decimal TaxableValue { get; set; }
        public int Taxable_Value { get; set; }
        public decimal Taxable_value { get; set; }
        public decimal TotalAmount { get; set; }
        public decimal TotalCRDRAmount { get; set; }
        public decimal TotalGSTAmount { get; set; }
        public decimal TotalTaxAmount { get; set; }
        public decimal TotalValue { get; set; }
        public string TradeName { get; set; }
        public string TranSupplyType { get; set; }
        public string TransactionNo { get; set; }
        public string TransactionType { get; set; }
        public decimal Txval { get; set; }
        public long UnderId { get; set; }
        public string Voucher { get; set; }
        public long VoucherId { get; set; }
        public string VoucherNumber { get; set; }
        public string VoucherType { get; set; }
        internal decimal dblInvTaxableAmt;
        internal string fcBillOfEntry;
        internal string fcGSTR1Status;
        internal string fcGSTRate;
        internal string fcHSNCode;
        internal string fcInvoiceNumber;
        internal string fcInvoiceNumber2A;
        internal string fcPOS2A;
        internal string fcPlaceOfSupply;
        internal string fcRemarks;
        internal string fcReverseCharge;
        internal string fcStatus;
        internal string fcSupplierGSTIN;
        internal string fcSupplierName;
        internal string fcSupplierName2A;
        internal string fdGSTR1FilingDate;
        internal string fdGSTR1FilingPeriod;
        internal string fdInvoiceDate;
        internal string fdInvoiceDate2A;
        internal long fnDC_Id;
        internal long fnDC_Id2A;
        internal string fnEntry_Mode;
        internal long fnGSTIN_Id;
        internal string fnGSTR2Type;
        internal string fnInvoiceType;
        internal decimal fnMatchType;
        internal decimal fnOtherAmt;
        internal string fnPOS;
        internal long fnRegister_Id;
        internal decimal fnTotalValue;
        internal decimal fnTotalValue2A;
        internal string fnUserId;
        internal long inputServiceDistributorID;
        internal int intEligibilityForITC;
        internal int intMonth;
        internal string invoice_number;
        internal string note_date;
        internal decimal note_value;
        public string CrdbType { get => CRDBTYPE; set => CRDBTYPE = value; }
        public string DOCTYPE { get => DocType; set => DocType = value; }
        public string DocumentNO { get => DocumentNo; set => DocumentNo = value; }
        public long Id { get => ID; set => ID = value; }
        public string LEGALNAME { get => LegalName; set => LegalName = value; }
        public string Note_date { get => NoteDate; set => NoteDate = value; }
        public string Note_no { get => NoteNo; set => NoteNo = value; }
        public int PosStateCode { get => POSStateCode; set => POSStateCode = value; }
        internal string intHSNCode { get => HSNCode; set => HSNCode = value; }
        internal string objLegalName { get => LegalName; set => LegalName = value; }
        public int AccountingVoucherTypeReference { get; set; }
        public int AddType { get; set; }
        public string BillDate_Dtm { get; set; }
        public string BillNo { get; set; }
        public int CGSTValue_GSTR2 { get; set; }
        public int CessValue_GSTR2 { get; set; }
        public string ConsignedToLedgerName { get; set; }
        public decimal Csrt { get; set; }
        public string CustomerGSTIN2B { get; set; }
        public string DateOfOriginalInvoice { get; set; }
        public string Distance { get; set; }
        public string DocType_2 { get; set; }
        public string DocumentDate { get; set; }
        public decimal GSTCessValue { get; set; }
        public string GSTNNo { get; set; }
        public long GSTR2_DbCrPDetailID { get; set; }
        public int GSTRNo { get; set; }
        public string GstinNo { get; set; }
        public int IGSTValue_GSTR2 { get; set; }
        public string InvoiceDateText { get; set; }
        public int Invoice_Month { get; set; }
        public string LedgerName { get; set; }
        public string LegalName2B { get; set; }
        public string MatchedVoucherType { get; set; }
        public string NatureofDocument { get; set; }
        public string OriginalBillNoorDebitNoorCreditInvoiceNo { get; set; }
        public string PANNumber2B { get; set; }
        public string POSCode2B { get; set; }
        public string PartyName2B { get; set; }
        public int ReconcileType { get; set; }
        public string RegisterFrom2B { get; set; }
        public int ReturnMonth { get; set; }
        public int SGSTValue_GSTR2 { get; set; }
        public string Series { get; set; }
        public string SupplierCode { get; set; }
        public string SupplierStateCode { get; set; }
        public string TradeName2B { get; set; }
        public string TransactionNo2B { get; set; }
        public string TransportationMode { get; set; }
        internal string fcSupplierGSTIN2A;
        internal decimal fnIGSTAmt;
        internal int intIncludeCESS;
        internal string isExports;
        internal string strItemDescription;
        public decimal GSTCessValue2B { get; set; }
        public string GST_TransType { get; set; }
        public string GrandTotalString { get; set; }
        public string PurchaseNotesReason { get; set; }
        public string VendorInvDateString { get; set; }
        public string VendorInvNo { get; set; }
        internal decimal fnCGSTAmt;
    }
}
