// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class PartywisePurchageSummary
    {
        public decimal AMOUNT { get => amount; set => amount = value; }
        public decimal Amount { get => amount; set => amount = value; }
        public decimal Cessvalue { get => CessValue; set => CessValue = value; }
        public decimal CgstRate { get => CGSTRate; set => CGSTRate = value; }
        public decimal Cgstvalue { get => CGSTValue; set => CGSTValue = value; }
        public string DATE { get => Date; set => Date = value; }
        public string HsnCode { get => HSNCode; set => HSNCode = value; }
        public string INVOICE_NO { get => InvoiceNo; set => InvoiceNo = value; }
        public decimal IgstRate { get => IGSTRate; set => IGSTRate = value; }
        public decimal Igstvalue { get => IGSTValue; set => IGSTValue = value; }
        public decimal Invoice_value { get => InvoiceValue; set => InvoiceValue = value; }
        public decimal Invoicevalue { get => InvoiceValue; set => InvoiceValue = value; }
        public int MONTH_ID { get => Monthid; set => Monthid = value; }
        public int MonthID { get => Monthid; set => Monthid = value; }
        public int MonthId { get => Monthid; set => Monthid = value; }
        public int month_sno { get => Monthid; set => Monthid = value; }
        public string PARTY_NAME { get => PartyName; set => PartyName = value; }
        public string Party_Name { get => PartyName; set => PartyName = value; }
        public string Partyname { get => PartyName; set => PartyName = value; }
        public string Pos { get => POS; set => POS = value; }
        public decimal QTY { get => Qty; set => Qty = value; }
        public string Reverse_Charge { get => ReverseCharge; set => ReverseCharge = value; }
        public string Reversecharge { get => ReverseCharge; set => ReverseCharge = value; }
        public int RowIndex { get => rowIndex; set => rowIndex = value; }
        public int Rowindex { get => rowIndex; set => rowIndex = value; }
        public long Serial_No { get => SerialNo; set => SerialNo = value; }
        public decimal SgstRate { get => SGSTRate; set => SGSTRate = value; }
        public decimal Sgstvalue { get => SGSTValue; set => SGSTValue = value; }
        public decimal Strtaxablevalue { get => TaxableValue; set => TaxableValue = value; }
        public decimal TAXABLEValue { get => TaxableValue; set => TaxableValue = value; }
        public decimal TAXABLE_VALUE { get => TaxableValue; set => TaxableValue = value; }
        public string Uqc { get => UQC; set => UQC = value; }
        public decimal Value { get => this.value; set => this.value = value; }
        internal decimal invoice_value { get => InvoiceValue; set => InvoiceValue = value; }
        internal string partyname { get => PartyName; set => PartyName = value; }
        internal string portcode { get => PortCode; set => PortCode = value; }
        internal decimal taxable_value { get => TaxableValue; set => TaxableValue = value; }
        public string AC_Payment_Reference { get; set; }
        public int ADJ_BANK_AMOUNT { get; set; }
        public int ADJ_CNOTE_NET_AMOUNT { get; set; }
        public int ADJ_DNOTE_NET_AMOUNT { get; set; }
        public int ADJ_OTHER_NET_AMOUNT { get; set; }
        public string AcMasterName { get; set; }
        public string AccountName { get; set; }
        public int ActionStatus { get; set; }
        public string Address { get; set; }
        public short After { get; set; }
        public int AmendStatus { get; set; }
        public string Amend_Date { get; set; }
        public int Amended { get; set; }
        public decimal AmendedGroupID { get; set; }
        public decimal AmendedValue { get; set; }
        public long AmendmentId { get; set; }
        public string AmendmentType { get; set; }
        public decimal AmtInRsWithCESS { get; set; }
        public long AnnualInvoiceCount { get; set; }
        public global::System.DateTime ApprovedOn { get; set; }
        public decimal AssVlu { get; set; }
        public decimal AssessableAmount { get; set; }
        public decimal AssessableAmount2B { get; set; }
        public decimal AssessableValue { get; set; }
        public decimal B2BAmount { get; set; }
        public string BANK_AC_NO { get; set; }
        public string BANK_IFSC { get; set; }
        public int BGInvoice_CentralTaxAmount { get; set; }
        public int BGInvoice_IntegratedTaxAmount { get; set; }
        public int BGInvoice_StateUTTaxAmount { get; set; }
        public int BGInvoice_TaxableAmount { get; set; }
        public string BP_SAC_Code { get; set; }
        public int BasicAmt { get; set; }
        public decimal BillAmount { get; set; }
        public long BillBranch { get; set; }
        public global::System.DateTime BillDate { get; set; }
        public string BillInvNumber { get; set; }
        public string BillNo { get; set; }
        public string BillType { get; set; }
        public decimal Bill_of_entry_no { get; set; }
        public decimal Billable2B { get; set; }
        public string BookBillDate { get; set; }
        public string BookGSTIN { get; set; }
        public string BookedDocNo { get; set; }
        public decimal CESS { get; set; }
        public decimal CESSAmount { get; set; }
        public decimal CESSAmount2B { get; set; }
        public decimal CESSAmt { get; set; }
        public decimal CESS_AMOUNT { get; set; }
        public decimal CGST { get; set; }
        public decimal CGST2B { get; set; }
        public decimal CGSTAmount { get; set; }
        public decimal CGSTAmount2B { get; set; }
        public decimal CGSTAmt { get; set; }
        public decimal CGSTAmtInValue { get; set; }
        public decimal CGSTTaxAmount { get; set; }
        public decimal CGSTTaxableValue { get; set; }
        public decimal CGSTVaslue { get; set; }
        public decimal CGST_1 { get; set; }
        public decimal CGST_1A { get; set; }
        public decimal CGST_AMOUNT { get; set; }
        public decimal CGST_AMT { get; set; }
        public decimal CGST_SGST { get; set; }
        public string CUST_ADDRESS { get; set; }
        public string CUST_GSTIN { get; set; }
        public string CUST_ID { get; set; }
        public string CUST_NAME { get; set; }
        public string CUST_STATE_CODE { get; set; }
        public string CUST_STATUS { get; set; }
        public string CalculationMethod { get; set; }
        public decimal Camt { get; set; }
        public string CardCode { get; set; }
        public string CardName { get; set; }
        public int CaseType { get; set; }
        public string Category { get; set; }
        public int CategoryName { get; set; }
        public int Cell_row_no { get; set; }
        public decimal Central { get; set; }
        public int CentralTaxAmount { get; set; }
        public string Central_CGST_Amount_INR { get; set; }
        public string Central_CGST_Rate { get; set; }
        public decimal Cess { get; set; }
        public decimal Cess2B { get; set; }
        public decimal CessAmount { get; set; }
        public decimal CessAmt { get; set; }
        public decimal CessAmt1 { get; set; }
        public decimal CessExemptedVal { get; set; }
        public decimal CessPerUnit { get; set; }
        public decimal CessPurchIn { get; set; }
        public decimal CessRateAmt { get; set; }
        public decimal CessRatePer { get; set; }
        public decimal CessTaxAmount { get; set; }
        public decimal CessTaxableValue { get; set; }
        public string Cess_Amt_ITC_Avail { get; set; }
        public string Cess_Amt_ITC_Reversed { get; set; }
        public string Cess_INR { get; set; }
        public int Cessamt { get; set; }
        public decimal CgstAmount { get; set; }
        public decimal CgstAmt { get; set; }
        public decimal CgstPurchIn { get; set; }
        public string ClaimedInReturn { get; set; }
        public string Code { get; set; }
        public int CollAndCessCompValue { get; set; }
        public string CompanyCode { get; set; }
        public long CompanyID { get; set; }
        public long CompanyId { get; set; }
        public string CompanyPurchaseGstin { get; set; }
        public int Company_Id { get; set; }
        public int Count { get; set; }
        public int CountNoG4A { get; set; }
        public string CountryCode { get; set; }
        public int CrDrTaggingFlag { get; set; }
        public string CreditDays { get; set; }
        public string CreditOrDebitNoteNumber { get; set; }
        public decimal Crt { get; set; }
        public decimal Csamt { get; set; }
        public int Csgstamount { get; set; }
        public string Ctin { get; set; }
        public string Date_of_Receipt_of_Statement { get; set; }
        public string Date_of_bill_of_entry { get; set; }
        public string Department { get; set; }
        public string Description { get; set; }
        public decimal DetailVoucherId { get; set; }
        public string Details_Description { get; set; }
        public long Diff { get; set; }
        public int DiffInVRandR2 { get; set; }
        public decimal DifferentialPercent { get; set; }
        public int DifferentialPercentFlag { get; set; }
        public decimal DiscountAmt { get; set; }
        public string DistributorGSTNo { get; set; }
        public long DistributorId { get; set; }
        public global::System.DateTime DocDate { get; set; }
        public global::System.DateTime DocDate2B { get; set; }
        public string DocDefId { get; set; }
        public string DocNo { get; set; }
        public string DocNo2B { get; set; }
        public string DocNum { get; set; }
        public string DocStatus { get; set; }
        public string DocStatusName { get; set; }
        public decimal DocStdRat { get; set; }
        public decimal DocTax { get; set; }
        public decimal DocTaxExempted { get; set; }
        public decimal DocTaxVal { get; set; }
        public string DocTotal { get; set; }
        public int DocType { get; set; }
        public int DocTypeDisc { get; set; }
        public string Doc_No { get; set; }
        public decimal Doc_Tax_Rate { get; set; }
        public string Doc_value { get; set; }
        public string DocumentDate { get; set; }
        public string DocumentName { get; set; }
        public string DocumentNo { get; set; }
        public string DocumentNumber { get; set; }
        public int DocumentType { get; set; }
        public decimal DocumentValue { get; set; }
        public string Document_Date { get; set; }
        public string Document_No { get; set; }
        public string Documentdate { get; set; }
        public string Downloadable { get; set; }
        public string DueDate { get; set; }
        public long DumpGstr3bYear { get; set; }
        public int EInvoiceDetailId { get; set; }
        public string EWayBillNumber { get; set; }
        public string ElegibilityforITCreturnOnprice { get; set; }
        public string Eligibility { get; set; }
        public string EntryDate { get; set; }
        public string EntryType { get; set; }
        public string ErrDesc { get; set; }
        public int ErrorCode { get; set; }
        public global::System.DateTime EwayBillDate { get; set; }
        public decimal ExcessAmt { get; set; }
        public decimal Exemptedvalue { get; set; }
        public string FLD_GSTIN { get; set; }
        public string FLD_PARTY_ID { get; set; }
        public string F_STATUS { get; set; }
        public decimal F_STATUS_CODE { get; set; }
        public int FilingCount { get; set; }
        public string FilingDate { get; set; }
        public string FilingDate2B { get; set; }
        public int FilingMonth { get; set; }
        public string FilingPeriod { get; set; }
        public string FilingPeriod2B { get; set; }
        public string FilingStatus { get; set; }
        public int FilingYear { get; set; }
        public string Flag { get; set; }
        public global::System.DateTime FromDate { get; set; }
        public string FromDt { get; set; }
        public global::System.DateTime FullTaxInvDate { get; set; }
        public string FullTaxInvNo { get; set; }
        public global::System.DateTime GST2_ApprovedOn { get; set; }
        public string GST2_DATE { get; set; }
        public string GST2_DOCTYPE { get; set; }
        public decimal GST2_Group_AMT { get; set; }
        public decimal GST2_Group_TAX { get; set; }
        public decimal GST2_Item_AMT { get; set; }
        public decimal GST2_Item_TAX { get; set; }
        public string GST2_NUMBER { get; set; }
        public decimal GSTAmount { get; set; }
        public decimal GSTCess { get; set; }
        public string GSTIN { get; set; }
        public string GSTINGSTR2B { get; set; }
        public string GSTINRegNo { get; set; }
        public string GSTN { get; set; }
        public string GSTNo { get; set; }
        public string GSTR2 { get; set; }
        public global::System.DateTime GSTR2AToDate { get; set; }
        public int GSTR2BFilingDate { get; set; }
        public decimal GSTR2BIGST { get; set; }
        public decimal GSTR2BCGST { get; set; }
        public decimal GSTR2BCESS { get; set; }
        public int GSTR2BInvoiceDate { get; set; }
        public string GSTR2BInvoiceNo { get; set; }
        public string GSTR2BPOS { get; set; }
        public decimal GSTR2BSGST { get; set; }
        public string GSTR2BStatus { get; set; }
        public string GSTR2BTradeName { get; set; }
        public long GSTR2DumpId { get; set; }
        public global::System.DateTime GSTR2FromDate { get; set; }
        public long GSTR2Id { get; set; }
        public string GSTR2InvoiceNo { get; set; }
        public string GSTR2PlaceOfSupply { get; set; }
        public bool GSTR2ReverseCharge { get; set; }
        public string GSTR3BSectionName { get; set; }
        public decimal GSTRAmt { get; set; }
        public decimal GSTRAssVlu { get; set; }
        public decimal GSTRCGST { get; set; }
        public string GSTRCategory { get; set; }
        public decimal GSTRCess { get; set; }
        public decimal GSTRCgst { get; set; }
        public decimal GSTRIGST { get; set; }
        public decimal GSTRIgst { get; set; }
        public string GSTRNM { get; set; }
        public string GSTRNM2 { get; set; }
        public decimal GSTRSGST { get; set; }
        public decimal GSTRSgst { get; set; }
        public decimal GSTRTotalTax { get; set; }
        public string GSTRate { get; set; }
        public string GSTState { get; set; }
        public string GST_BillDate { get; set; }
        public string GST_BillNo { get; set; }
        public string GST_BillType { get; set; }
        public string GST_EXCLUSIONS { get; set; }
        public string GST_GroupKey { get; set; }
        public decimal GST_InvoiceValue { get; set; }
        public string GST_LegalName { get; set; }
        public int GST_MatchTypeInt { get; set; }
        public string GST_Narration { get; set; }
        public string GST_PartyCode { get; set; }
        public string GST_PartyGSTIN { get; set; }
        public string GST_PartyName { get; set; }
        public string GST_Reference { get; set; }
        public decimal GST_RoundOff { get; set; }
        public string GST_STATUS { get; set; }
        public string GST_StateID { get; set; }
        public string GST_VoucherDate { get; set; }
        public long GST_VoucherId { get; set; }
        public string GST_VoucherNo { get; set; }
        public long Gessen4WPR_ID { get; set; }
        public string GoodsDescription { get; set; }
        public string GoodsHSN { get; set; }
        public string GoodsQuantity { get; set; }
        public decimal GrandTotal { get; set; }
        public global::System.DateTime GrnDate { get; set; }
        public long GrnNo { get; set; }
        public decimal Group_AMT { get; set; }
        public decimal Group_TAX { get; set; }
        public long Gst2_PartyM { get; set; }
        public string GstStateCode { get; set; }
        public string Gst_classification { get; set; }
        public string Gstin { get; set; }
        public string Gstin2A { get; set; }
        public string GstinRegdpartyname { get; set; }
        public string Gstin_Supplier { get; set; }
        public int GstnMonth { get; set; }
        public string Gstofpurchage { get; set; }
        public long Gstr3bYear { get; set; }
        public long Gstr4Year { get; set; }
        public long GstrInvoiceCount { get; set; }
        public decimal GstrTaxableAmt { get; set; }
        public string HSNDescription { get; set; }
        public string HSN_SAC_Code { get; set; }
        public string Hasaccountledger { get; set; }
        public string Headname { get; set; }
        public decimal IAmount { get; set; }
        public string ID { get; set; }
        public decimal IGST { get; set; }
        public decimal IGST2B { get; set; }
        public decimal IGSTAmount { get; set; }
        public decimal IGSTAmount2B { get; set; }
        public decimal IGSTAmt { get; set; }
        public string IGSTOnIntraPOS { get; set; }
        public decimal IGSTTaxAmount { get; set; }
        public decimal IGSTTaxableValue { get; set; }
        public decimal IGST_1 { get; set; }
        public decimal IGST_1A { get; set; }
        public decimal IGST_AMOUNT { get; set; }
        public decimal IGST_AMT { get; set; }
        public decimal IMPG_Amount { get; set; }
        public decimal IMPG_AssessableValue { get; set; }
        public string IMPG_BOEDate { get; set; }
        public string IMPG_BOENo { get; set; }
        public string IMPG_BillNo { get; set; }
        public decimal IMPG_CESSAmount { get; set; }
        public string IMPG_DocType { get; set; }
        public decimal IMPG_IGSTAmount { get; set; }
        public string IMPG_LegalName { get; set; }
        public int IMPG_Month { get; set; }
        public string IMPG_Period { get; set; }
        public string IMPG_PortCode { get; set; }
        public string IMPG_PortStateCode { get; set; }
        public string IMPG_ReconcileCode { get; set; }
        public string IMPG_Remark { get; set; }
        public string IMPG_ReturnPeriod { get; set; }
        public string IMPG_StateCode { get; set; }
        public decimal IMPG_TaxableValue { get; set; }
        public string INV_NO { get; set; }
        public string IRN { get; set; }
        public decimal ISDCess { get; set; }
        public string ISD_Flag { get; set; }
        public decimal ISGTAmt { get; set; }
        public int IS_EXPORT { get; set; }
        public string ITCAvailability { get; set; }
        public decimal ITCCGST { get; set; }
        public decimal ITCCess { get; set; }
        public string ITCEligibility { get; set; }
        public decimal ITCIGST { get; set; }
        public decimal ITCSGST { get; set; }
        public decimal Iamt { get; set; }
        public long Id { get; set; }
        public string Idt { get; set; }
        public decimal IgstAmount { get; set; }
        public decimal IgstAmt { get; set; }
        public decimal IgstPurchIn { get; set; }
        public int Igstamount { get; set; }
        public string ImportBill { get; set; }
        public string ImportType { get; set; }
        public string Income_Tax_Ref { get; set; }
        public string Ino { get; set; }
        public int IntegratedTaxAmount { get; set; }
        public string Integrated_IGST_Amount_INR { get; set; }
        public string Integrated_IGST_Rate { get; set; }
        public string InvType { get; set; }
        public decimal InvoiceAmount { get; set; }
        public decimal InvoiceAmt { get; set; }
        public decimal ITCAmt { get; set; }
        public long InvoiceCount { get; set; }
        public string InvoiceDate { get; set; }
        public string InvoiceKey { get; set; }
        public string InvoiceMonth { get; set; }
        public string InvoiceNumber { get; set; }
        public decimal InvoicePR { get; set; }
        public string InvoiceStatus { get; set; }
        public string InvoiceType { get; set; }
        public string InvoiceType2B { get; set; }
        public decimal InvoiceValue_R2 { get; set; }
        public decimal Irt { get; set; }
        public bool Is2B { get; set; }
        public int IsHSNChecked { get; set; }
        public bool IsInterStateDump { get; set; }
        public int IsSummaryRow { get; set; }
        public string IsTransactionType { get; set; }
        public string ItcAvailability2B { get; set; }
        public string ItcAvailable { get; set; }
        public decimal ItcCess { get; set; }
        public decimal ItcCgst { get; set; }
        public int ItcElg { get; set; }
        public decimal ItcIgst { get; set; }
        public decimal ItcIgstAmount { get; set; }
        public decimal ItcSgst { get; set; }
        public decimal ItemCGSTAmt { get; set; }
        public decimal ItemIGSTAmt { get; set; }
        public decimal ItemSGSTAmt { get; set; }
        public decimal Item_AMT { get; set; }
        public decimal Item_TAX { get; set; }
        public int JsonStatus { get; set; }
        public string LEDGER_NAME { get; set; }
        public string LEDGER_REVERSE_CHARGE { get; set; }
        public decimal LIST_cs_cgst_amount { get; set; }
        public decimal LIST_cs_csgt_Cess_amount { get; set; }
        public decimal LIST_cs_igst_amount { get; set; }
        public decimal LIST_cs_sgst_amount { get; set; }
        public decimal LIST_cs_utgst_amount { get; set; }
        public int LastMatcingonWhatKey { get; set; }
        public string LedgerCode { get; set; }
        public long LedgerId { get; set; }
        public string LedgerName { get; set; }
        public int Ledger_Id { get; set; }
        public string LegalName { get; set; }
        public long LinkedVchCode { get; set; }
        public decimal LocalSales_RetailTaxAmount { get; set; }
        public string LocalSales_RetailTaxDescription { get; set; }
        public decimal LocalVat_RetailVatOnCharges { get; set; }
        public int MATCH_STATUS { get; set; }
        public string MSMECompanyName { get; set; }
        public string MatchKey { get; set; }
        public decimal MatchStatus { get; set; }
        public long MatchedInvoiceId { get; set; }
        public int MatchingResult { get; set; }
        public int MismatchCount { get; set; }
        public string Month { get; set; }
        public string NON_GST_Supply { get; set; }
        public int NO_OF_INVOICES_1 { get; set; }
        public int NO_OF_INVOICES_1A { get; set; }
        public string NUMBER { get; set; }
        public string Name { get; set; }
        public string Narration { get; set; }
        public int NatureofSupplies { get; set; }
        public decimal NetPayableAmount { get; set; }
        public decimal NilrateInvoiceAmount { get; set; }
        public decimal NonAdvAmt { get; set; }
        public int NotInGSTPortal { get; set; }
        public string Note { get; set; }
        public string OIdt { get; set; }
        public string OIno { get; set; }
        public long ORDER_NO { get; set; }
        public string OptimizeAction { get; set; }
        public string OriginalDocumentDate { get; set; }
        public string OriginalDocumentNo { get; set; }
        public decimal OriginalGSTR2BCESSVal { get; set; }
        public decimal OriginalGSTR2BCGSTVal { get; set; }
        public decimal OriginalGSTR2BIGSTVal { get; set; }
        public decimal OriginalGSTR2BInvoiceVal { get; set; }
        public decimal OriginalGSTR2BSGSTVal { get; set; }
        public decimal OriginalGSTR2BTaxableVal { get; set; }
        public long OriginalId { get; set; }
        public long PARTYID { get; set; }
        public string PARTY_GSTIN_NO { get; set; }
        public int PRS_CREDIT_AMOUNT { get; set; }
        public int PRS_DEBIT_AMOUNT { get; set; }
        public string PRS_INVOICE_DATE { get; set; }
        public string PRS_INVOICE_NO { get; set; }
        public int PRS_TCS_AMOUNT { get; set; }
        public int PRS_TDS_AMOUNT { get; set; }
        public decimal PRS_TOT_INVOICE_AMT { get; set; }
        public string PRS_VEH_NO { get; set; }
        public string P_DocumentType { get; set; }
        public string P_InvoiceDate { get; set; }
        public string P_InvoiceNo { get; set; }
        public string P_TranType { get; set; }
        public string P_gstNo { get; set; }
        public string P_hsnCode { get; set; }
        public string Pan { get; set; }
        public string PanNo { get; set; }
        public long PartyAutoCode { get; set; }
        public string PartyDecsription { get; set; }
        public string PartyDesc { get; set; }
        public string PartyGSTIN { get; set; }
        public string PartyGSTINNO { get; set; }
        public string PartyGSTN { get; set; }
        public string PartyGSTNNo { get; set; }
        public string PartyGSTNO { get; set; }
        public string PartyGSTNo { get; set; }
        public string PartyGstInNo { get; set; }
        public long PartyID { get; set; }
        public long PartyId { get; set; }
        public string PartyInvoiceGstin { get; set; }
        public string PartyKey { get; set; }
        public string PartyName_R2 { get; set; }
        public string PartyPANNO { get; set; }
        public string PartyState { get; set; }
        public string PartyStateCode { get; set; }
        public long PartyStateId { get; set; }
        public string PartyType { get; set; }
        public string Party_GSTIN_No { get; set; }
        public string Party_Gstin { get; set; }
        public string Party_State { get; set; }
        public int PartysItemCOUNTPTB { get; set; }
        public int PartysItemSUBASSESPTB { get; set; }
        public int PartysItemTAXASSESPTB { get; set; }
        public string Period { get; set; }
        public int Place { get; set; }
        public string PlaceOfSupply { get; set; }
        public string Place_of_Supply { get; set; }
        public string Placeofsupply { get; set; }
        public string PortCode2B { get; set; }
        public string PortCodeOfEntry { get; set; }
        public string PortDocNo { get; set; }
        public string PortDocNo2B { get; set; }
        public decimal PortalBillAmount { get; set; }
        public decimal PortalCESSAmt { get; set; }
        public decimal PortalCESSRate { get; set; }
        public decimal PortalCGST { get; set; }
        public int PortalCategoryName { get; set; }
        public decimal PortalCess { get; set; }
        public decimal PortalCessAmount { get; set; }
        public string PortalDocDate { get; set; }
        public string PortalDocNo { get; set; }
        public string PortalGSTIN { get; set; }
        public decimal PortalIGST { get; set; }
        public decimal PortalIGSTAmount { get; set; }
        public decimal PortalIGSTAmt { get; set; }
        public string PortalInvoiceDate { get; set; }
        public string PortalInvoiceNo { get; set; }
        public decimal PortalInvoiceValue { get; set; }
        public string PortalMonth { get; set; }
        public string PortalPortCode { get; set; }
        public string PortalRefNo { get; set; }
        public string PortalRemark { get; set; }
        public decimal PortalSGST { get; set; }
        public decimal PortalTaxableAmount { get; set; }
        public decimal PortalTaxableValue { get; set; }
        public string PortalYear { get; set; }
        public int PortalYear_ID { get; set; }
        public long PrGSTR_ID { get; set; }
        public int PreMatchGSTIN { get; set; }
        public string ProvisionalReason { get; set; }
        public string PurchageInvoiceDt { get; set; }
        public string PurchageInvoiceNo { get; set; }
        public long PurchageMasterId { get; set; }
        public long PurchageMasterId2B { get; set; }
        public string PurchaseBillNo { get; set; }
        public global::System.DateTime PurchaseDate { get; set; }
        public decimal PurchaseInvoiceAmount { get; set; }
        public long PurchaseMasterId { get; set; }
        public global::System.DateTime PurchaseOrderDate { get; set; }
        public long PurchaseRegisterMasterId { get; set; }
        public string PurchaseType { get; set; }
        public decimal Quantity { get; set; }
        public decimal RATE { get; set; }
        public string RECO_STATUS { get; set; }
        public decimal Rate { get; set; }
        public decimal Rate2A { get; set; }
        public decimal RateOFCESS { get; set; }
        public decimal RateOFCGST { get; set; }
        public decimal RateOFIGST { get; set; }
        public decimal RateOFSGST { get; set; }
        public string Reason { get; set; }
        public string ReasonForTravel { get; set; }
        public string RecipientMonthYear { get; set; }
        public string ReconcileCode { get; set; }
        public global::System.DateTime RefDate { get; set; }
        public decimal ReferenceAmount { get; set; }
        public string ReferenceDate { get; set; }
        public string ReferenceInvoice { get; set; }
        public global::System.DateTime ReferenceInvoiceDate { get; set; }
        public string ReferenceKey { get; set; }
        public string ReferenceNo { get; set; }
        public string ReferenceNumber { get => ReferenceNo; set => ReferenceNo = value; }
        public string RefundClaimed { get; set; }
        public string RegGST { get; set; }
        public int RegistrationType { get; set; }
        public string Remark { get; set; }
        public string Remarks { get; set; }
        public global::System.DateTime ReportDate { get; set; }
        public int ResultCode { get; set; }
        public decimal ReturnCGST { get; set; }
        public decimal ReturnCess { get; set; }
        public string ReturnDueDate { get; set; }
        public decimal ReturnIGST { get; set; }
        public decimal ReturnInvoiceValue { get; set; }
        public string ReturnPeriod { get; set; }
        public decimal ReturnSGST { get; set; }
        public string ReturnStatus { get; set; }
        public decimal ReturnTaxableValue { get; set; }
        public int ReversalMonth { get; set; }
        public int ReversalYear { get; set; }
        public string Reverse { get; set; }
        public string ReverseCharge2B { get; set; }
        public bool ReverseChargeApplicability { get; set; }
        public string ReverseChargeApplicable { get; set; }
        public short ReverseChargeTaxable { get; set; }
        public decimal RowColorNo { get; set; }
        public int RowId { get; set; }
        public string RowNo { get; set; }
        public int Rowid { get; set; }
        public long SALE_REGISTER_MASTER_UNIQUE_ID { get; set; }
        public int SEGMENT_NO { get; set; }
        public decimal SGST { get; set; }
        public decimal SGST2B { get; set; }
        public decimal SGSTAmount { get; set; }
        public decimal SGSTAmount2B { get; set; }
        public decimal SGSTAmt { get; set; }
        public string SGSTIN_No { get; set; }
        public decimal SGSTTaxAmount { get; set; }
        public decimal SGSTTaxableValue { get; set; }
        public int SGSTUTGSTAmount { get; set; }
        public decimal SGST_1 { get; set; }
        public decimal SGST_1A { get; set; }
        public decimal SGST_AMOUNT { get; set; }
        public decimal SGST_AMT { get; set; }
        public decimal SGst { get; set; }
        public string SHOP_ID_COLLECTION_CENTRE_REPECT { get; set; }
        public string SName { get; set; }
        public int SRNo { get; set; }
        public string STATE_NAME { get; set; }
        public int STATUS { get; set; }
        public decimal Samt { get; set; }
        public int Section { get; set; }
        public string Section_Chapter { get; set; }
        public bool SellerReverseApplicable { get; set; }
        public string SezFlag { get; set; }
        public string Sez_Gstin { get; set; }
        public decimal SgstAmount { get; set; }
        public decimal SgstAmt { get; set; }
        public decimal SgstPurchIn { get; set; }
        public int Sgstamount { get; set; }
        public string Share_of_person { get; set; }
        public int SkipRateCheck { get; set; }
        public string Source { get; set; }
        public string SourceType { get; set; }
        public string SourceType2B { get; set; }
        public int SrNo { get; set; }
        public decimal Srt { get; set; }
        public decimal StateCessAmt { get; set; }
        public decimal StateCessRateAmt { get; set; }
        public decimal StateCessRatePer { get; set; }
        public decimal StateCessVal { get; set; }
        public string StateCode { get; set; }
        public string StateName { get; set; }
        public int StateUTTaxAmount { get; set; }
        public string State_SGST_UT_Amount_INR { get; set; }
        public string State_SGST_UT_Rate { get; set; }
        public decimal Status { get; set; }
        public int StatusInfo { get; set; }
        public decimal Strcgstamt { get; set; }
        public decimal Strcgstamt_R2 { get; set; }
        public decimal Strigstamt { get; set; }
        public decimal Strigstamt_R2 { get; set; }
        public decimal Strsgstamt { get; set; }
        public decimal Strsgstamt_R2 { get; set; }
        public decimal Strtaxablevalue_R2 { get; set; }
        public decimal SubStatus { get; set; }
        public string SupplierGSTIN { get; set; }
        public string SupplierGSTNo { get; set; }
        public string SupplierName { get; set; }
        public string SupplierReturnStatus { get; set; }
        public string SupplierState { get; set; }
        public string SupplierStateCode { get; set; }
        public string SupplierType { get; set; }
        public string Supplier_Ref_No { get; set; }
        public string SupplyType { get; set; }
        public decimal TAXABLE_AMT_1 { get; set; }
        public decimal TAXABLE_AMT_1A { get; set; }
        public int TOTALINVOICE { get; set; }
        public int TOTAL_TAX { get; set; }
        public decimal TaxAmount { get; set; }
        public decimal TaxPer { get; set; }
        public decimal TaxPercentage { get; set; }
        public string TaxRate { get; set; }
        public decimal TaxStatus { get; set; }
        public int Tax_per { get; set; }
        public decimal Taxabel { get; set; }
        public decimal Taxable { get; set; }
        public decimal Taxable2B { get; set; }
        public decimal TaxableAmount { get; set; }
        public decimal TaxableAmountInRupee { get; set; }
        public decimal TaxableAmt { get; set; }
        public string Taxable_Value_INR { get; set; }
        public decimal Taxbalvalue { get; set; }
        public decimal TcsAmount { get; set; }
        public decimal TcsRate { get; set; }
        public global::System.DateTime ToDate { get; set; }
        public string ToDt { get; set; }
        public decimal TotalAmt { get; set; }
        public decimal TotalDiscountPerLedger { get; set; }
        public decimal TotalIGSTAmount { get; set; }
        public decimal TotalInvValue { get; set; }
        public int TotalNetAmount { get; set; }
        public decimal TotalTax { get; set; }
        public string Total_Invoice_Value { get; set; }
        public decimal TotalcGSTCredit { get; set; }
        public int Totalcamount { get; set; }
        public int Totalcessamount { get; set; }
        public decimal TotaliGSTCredit { get; set; }
        public int Totaligstamount { get; set; }
        public decimal TotalsGSTCredit { get; set; }
        public int Totalsamount { get; set; }
        public int Totaltaxableamount { get; set; }
        public string TradeDiscount { get; set; }
        public string TradeName { get; set; }
        public string TransSnhBiltyNo { get; set; }
        public string TransType { get; set; }
        public string TransactionDate { get; set; }
        public string TransactionType { get; set; }
        public int TrdRow { get; set; }
        public global::System.DateTime TrnDate { get; set; }
        public global::System.DateTime TrnDate2A { get; set; }
        public decimal Txval { get; set; }
        public decimal Type { get; set; }
        public string TypeOfSupply { get; set; }
        public long UNIQUE_ID_1 { get; set; }
        public long UNIQUE_ID_1A { get; set; }
        public bool UpdatePartyMasterData { get; set; }
        public string UploadType { get; set; }
        public string VPA_ID { get; set; }
        public decimal Val { get; set; }
        public decimal ValStandRate { get; set; }
        public string ValueOfPurchases { get; set; }
        public decimal VatAmount { get; set; }
        public string VatNo { get; set; }
        public decimal VatRate { get; set; }
        public string VehicleNumber { get; set; }
        public string VendorGSTIN { get; set; }
        public long VendorId { get; set; }
        public string VendorName { get; set; }
        public string VendorState { get; set; }
        public decimal VoucherId { get; set; }
        public string VoucherNumber { get; set; }
        public decimal VoucherTotalAmt { get; set; }
        public int VoucherTyp { get; set; }
        public string VoucherType { get; set; }
        public string VoucherTypeID { get; set; }
        public int Year_ID { get; set; }
        internal decimal bill_of_entry_no;
        internal int branchid;
        internal int cValueFrom;
        internal decimal camt;
        internal int cgst;
        internal long companyid;
        internal string cs_GSTR1_Supplier_GSTN;
        internal string cs_GSTR_3B_Table;
        internal string cs_Rcpnt_GSTIN;
        internal string cs_cmbSupplierState;
        internal string cs_table_4B;
        internal decimal csamt;
        internal string ctin;
        internal string docnum;
        internal string docremark;
        internal string dt;
        internal string editFlag;
        internal string exempted;
        internal string gstin_no;
        internal string gstno;
        internal string hsn_desc;
        internal long iPartyMasterId;
        internal decimal iamt;
        internal long id;
        internal int id_no;
        internal string id_type;
        internal int igst;
        internal decimal igstAmount;
        internal bool interstateval;
        internal string inv_ty;
        internal int invoiceTypeId;
        internal string invoice_date;
        internal string itc_remark;
        internal string itc_type;
        internal int m_requestid;
        internal int noteTypeId;
        internal string notePreceedInvNo;
        internal long p_account_id;
        internal int period;
        internal string placeofsupply;
        internal int providedvaluebased;
        internal int rate;
        internal int rt;
        internal string sInvoiceDate;
        internal string sInvoiceNo;
        internal decimal samt;
        internal int sgst;
        internal string sply_ty;
        internal string state_name;
        internal string supplier_gstin;
        internal string supplier_name;
        internal string supplytype;
        internal string suptype;
        internal decimal tax_per;
        internal decimal tcsamt;
        internal int totalCamount;
        internal int totalIgstamount;
        internal int totalIgstonlyforRCM;
        internal int totalSamount;
        internal long transactionid;
        internal string trdnm;
        internal decimal txval;
        internal string uniq_key;
        internal decimal val;
        internal short vchType;
        internal string voucher_type;
        public decimal Assessable_Value { get => AssessableValue; set => AssessableValue = value; }
        public int BranchId { get => branchid; set => branchid = value; }
        public decimal CESS2B { get => Cess2B; set => Cess2B = value; }
        public decimal CESS_AMT { get => CESSAmt; set => CESSAmt = value; }
        public decimal CGSTamount { get => CGSTAmount; set => CGSTAmount = value; }
        public decimal CGst { get => CGST; set => CGST = value; }
        public decimal CessAmount2B { get => CESSAmount2B; set => CESSAmount2B = value; }
        public decimal Cessamount { get => CESSAmount; set => CESSAmount = value; }
        public decimal Cgst { get => CGST; set => CGST = value; }
        public decimal Cgstamount { get => CGSTAmount; set => CGSTAmount = value; }
        public string DOCTYPE { get; set; }
        public string DocumentNO { get => DocumentNo; set => DocumentNo = value; }
        public decimal ExemptedValue { get => Exemptedvalue; set => Exemptedvalue = value; }
        public string GSTINNO { get => gstin_no; set => gstin_no = value; }
        public decimal IGst { get => IGST; set => IGST = value; }
        public string ITCType { get => itc_type; set => itc_type = value; }
        public decimal ITEMAMT { get => Item_AMT; set => Item_AMT = value; }
        public decimal Igst { get => IGST; set => IGST = value; }
        public string InvNo { get => INV_NO; set => INV_NO = value; }
        public string Invoicedate { get => invoice_date; set => invoice_date = value; }
        public string Invoicenumber { get => InvoiceNumber; set => InvoiceNumber = value; }
        public string ItcAvailability { get => ITCAvailability; set => ITCAvailability = value; }
        public decimal ItcCGST { get => ITCCGST; set => ITCCGST = value; }
        public string ItcEligibility { get => ITCEligibility; set => ITCEligibility = value; }
        public decimal ItcIGST { get => ITCIGST; set => ITCIGST = value; }
        public decimal ItcSGST { get => ITCSGST; set => ITCSGST = value; }
        public decimal ItemAmt { get => Item_AMT; set => Item_AMT = value; }
        public long LedgerID { get => LedgerId; set => LedgerId = value; }
        public string Originaldocumentdate { get => OriginalDocumentDate; set => OriginalDocumentDate = value; }
        public string Originaldocumentno { get => OriginalDocumentNo; set => OriginalDocumentNo = value; }
        public string PARTY_GSTIN { get => PartyGSTIN; set => PartyGSTIN = value; }
        public string PartyGST_No { get => PartyGSTNO; set => PartyGSTNO = value; }
        public string PartyGstin { get => PartyGSTIN; set => PartyGSTIN = value; }
        public long Party_ID { get => PARTYID; set => PARTYID = value; }
        public string PlaceOFSupply { get => PlaceOfSupply; set => PlaceOfSupply = value; }
        public string PlaceofSupply { get => PlaceOfSupply; set => PlaceOfSupply = value; }
        public decimal Sgst { get => SGST; set => SGST = value; }
        public string Statename { get => STATE_NAME; set => STATE_NAME = value; }
        public decimal Strcessamt { get => CESSAmt; set => CESSAmt = value; }
        public decimal TAXABLE { get => Taxable; set => Taxable = value; }
        public decimal Taxableamount { get => TaxableAmount; set => TaxableAmount = value; }
        public string Taxrate { get => TaxRate; set => TaxRate = value; }
        public int TotalCESSAmount { get => Totalcessamount; set => Totalcessamount = value; }
        public decimal TotalInvoice { get; set; }
        public string TotalInvoiceValue { get => Total_Invoice_Value; set => Total_Invoice_Value = value; }
        public int TotaltaxableAmount { get => Totaltaxableamount; set => Totaltaxableamount = value; }
        public string Voucher_Type { get => VoucherType; set => VoucherType = value; }
        internal decimal cess { get => CESS; set => CESS = value; }
        internal decimal cessAmount { get => CESSAmount; set => CESSAmount = value; }
        internal decimal cgstAmount { get => CGSTAmount; set => CGSTAmount = value; }
        internal decimal cgstAmt { get => CGSTAmt; set => CGSTAmt = value; }
        internal string code { get => Code; set => Code = value; }
        internal int doctype { get => DocType; set => DocType = value; }
        internal string gstin { get => GSTIN; set => GSTIN = value; }
        internal string invoiceDate { get => invoice_date; set => invoice_date = value; }
        internal string invoiceNumber { get => InvoiceNumber; set => InvoiceNumber = value; }
        internal string invoiceType { get => InvoiceType; set => InvoiceType = value; }
        internal string partyGstin { get => PartyGSTIN; set => PartyGSTIN = value; }
        internal string remarks { get => Remarks; set => Remarks = value; }
        internal decimal sgstAmount { get => SGSTAmount; set => SGSTAmount = value; }
        internal decimal sgstAmt { get => SGSTAmt; set => SGSTAmt = value; }
        internal string supplyType { get => SupplyType; set => SupplyType = value; }
        public decimal AMOUNT2 { get; set; }
        public string AfterPlaceofSupply { get; set; }
        public decimal AmountCGST { get; set; }
        public decimal AmountSGST { get; set; }
        public decimal Bill_of_entry_value { get; set; }
        public string BookBillNo { get; set; }
        public long BookPartyId { get; set; }
        public string BooksPlaceOfSupply { get; set; }
        public string BranchName { get; set; }
        public int CES { get; set; }
        public decimal CGSTPAID { get; set; }
        public decimal CessOthers { get; set; }
        public decimal Csrt { get; set; }
        public global::System.DateTime DUMP_ApprovedOn { get; set; }
        public long DumpGstr4Year { get; set; }
        public long DumpPurchageMasterId { get; set; }
        public int Exampt55554 { get; set; }
        public int ExemptNature { get; set; }
        public long GSTID { get; set; }
        public string GSTName { get; set; }
        public global::System.DateTime GSTR2AFromDate { get; set; }
        public long GSTR3BSectionID { get; set; }
        public string GSTRCaption { get; set; }
        public string GSTTNO { get; set; }
        public decimal GST_CESSAmount { get; set; }
        public decimal GST_IGSTAmount { get; set; }
        public decimal GST_TaxableValue { get; set; }
        public decimal IGSTPaid { get; set; }
        public int ImportCode { get; set; }
        public string InputTaxType { get; set; }
        public string MatchedPartyCode { get; set; }
        public string MatchedPartyName { get; set; }
        public int P_StateCode { get; set; }
        public string P_TranNo { get; set; }
        public string PartyGSTId { get; set; }
        public string PartyGSTIds { get; set; }
        public string PartyInvoiceDate { get; set; }
        public global::System.Data.SqlTypes.SqlMoney PartysItemCOUNT { get; set; }
        public string PayableBasedOn { get; set; }
        public string PortalDocumentNumber { get; set; }
        public long PortalId { get; set; }
        public decimal PortalItcIgstAmount { get; set; }
        public string PortalPlaceOfSupply { get; set; }
        public string PortalReferenceKey { get; set; }
        public string PortalRemarks { get; set; }
        public int PortalRowId { get; set; }
        public string PurchaseOrderNo { get; set; }
        public decimal QTY2 { get; set; }
        public decimal RATE2 { get; set; }
        public int RCMApplicable { get; set; }
        public string RCMCaption { get; set; }
        public string RecipientGSTIN { get; set; }
        public string RefNumber { get; set; }
        public int ReferenceInvoiceNo { get; set; }
        public global::System.DateTime RegisterPurchaseDate { get; set; }
        public bool ReverseChargeCurrent { get; set; }
        public string ReverseChargeOption { get; set; }
        public long ReverseChargeType { get; set; }
        public decimal SGSTPAID { get; set; }
        public string Series { get; set; }
        public string TAXDESCRIPTION { get; set; }
        public string TAXINVNO { get; set; }
        public string TRANSPORT { get; set; }
        public int TransactionNo { get; set; }
        public string UniqueKey { get; set; }
        public int UpdatedRow { get; set; }
        public string VCHNO { get; set; }
        public string VESSELNO { get; set; }
        public decimal ADDDEDTAX { get; set; }
        public decimal ADDDEDTAX2 { get; set; }
        public decimal AmountIGST { get; set; }
        public decimal CessAdvol { get; set; }
        public decimal CessLumpsum { get; set; }
        public decimal CessSpecific { get; set; }
        public string GSTINNO_R2 { get; set; }
        public decimal ITEMAMT2 { get; set; }
        public string PTRN { get; set; }
        public string PTRNDate { get; set; }
        public decimal PayableonAccrual { get; set; }
        public long PlaceOfSupplyeID { get; set; }
        public decimal SGSTUTGSTRate { get; set; }
        public decimal Strcessamt_R2 { get; set; }
        public decimal TAX { get; set; }
        public decimal TAX2 { get; set; }
        public string TAXDESCRIPTION2 { get; set; }
        public decimal TotalInvoice_IGST { get; set; }
    }
}
