// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class PartywiseSaleSummary
    {
        public decimal CESS_Rate { get => CESSRate; set => CESSRate = value; }
        public decimal CGSTRATE { get => CGSTRate; set => CGSTRate = value; }
        public decimal CGST_RATE { get => CGSTRate; set => CGSTRate = value; }
        public decimal CGST_Rate { get => CGSTRate; set => CGSTRate = value; }
        public decimal CessRate { get => CESSRate; set => CESSRate = value; }
        public decimal Cess_Rate { get => CESSRate; set => CESSRate = value; }
        public decimal CgstRate { get => CGSTRate; set => CGSTRate = value; }
        public string HSN_CODE { get => HSNCode; set => HSNCode = value; }
        public string HsnCode { get => HSNCode; set => HSNCode = value; }
        public long ID { get => Id; set => Id = value; }
        public decimal IGSTRATE { get => IGSTRate; set => IGSTRate = value; }
        public decimal IGST_RATE { get => IGSTRate; set => IGSTRate = value; }
        public decimal IGST_Rate { get => IGSTRate; set => IGSTRate = value; }
        public decimal IgstRate { get => IGSTRate; set => IGSTRate = value; }
        public decimal InvoiceValue { get => invoiceValue; set => invoiceValue = value; }
        public string Invoice_No { get => InvoiceNo; set => InvoiceNo = value; }
        public decimal Invoice_Value { get => invoiceValue; set => invoiceValue = value; }
        public long Invoiceid { get => InvoiceId; set => InvoiceId = value; }
        public string Invoiceno { get => InvoiceNo; set => InvoiceNo = value; }
        public decimal Invoicevalue { get => invoiceValue; set => invoiceValue = value; }
        public long ItemID { get => ItemId; set => ItemId = value; }
        public decimal NoteValue { get => TotalValue; set => TotalValue = value; }
        public string OrgInvoiceDate { get => Org_InvoiceDate; set => Org_InvoiceDate = value; }
        public string OrgInvoiceNo { get => Org_InvoiceNo; set => Org_InvoiceNo = value; }
        public decimal Other_Charges { get => OtherCharges; set => OtherCharges = value; }
        public long PARTYID { get => PartyID; set => PartyID = value; }
        public string PARTYNAME { get => PartyName; set => PartyName = value; }
        public string PARTY_NAME { get => PartyName; set => PartyName = value; }
        public string PORT_CODE { get => PortCode; set => PortCode = value; }
        public string PartyGstin { get => PartyGSTIN; set => PartyGSTIN = value; }
        public long PartyId { get => PartyID; set => PartyID = value; }
        public string Party_Code { get => PartyCode; set => PartyCode = value; }
        public string Party_GSTIN { get => PartyGSTIN; set => PartyGSTIN = value; }
        public string Party_Gstin { get => PartyGSTIN; set => PartyGSTIN = value; }
        public string Party_Name { get => PartyName; set => PartyName = value; }
        public string Party_State { get => PartyState; set => PartyState = value; }
        public string Partycode { get => PartyCode; set => PartyCode = value; }
        public string Partyname { get => PartyName; set => PartyName = value; }
        public string Port_Code { get => PortCode; set => PortCode = value; }
        public string Reverse_Charge { get => ReverseCharge; set => ReverseCharge = value; }
        public string Reverse_charge { get => ReverseCharge; set => ReverseCharge = value; }
        public int RowIndex { get => rowIndex; set => rowIndex = value; }
        public decimal SGSTRATE { get => SGSTRate; set => SGSTRate = value; }
        public decimal SGST_RATE { get => SGSTRate; set => SGSTRate = value; }
        public decimal SGST_Rate { get => SGSTRate; set => SGSTRate = value; }
        public string SHIPPING_BILL_DATE { get => ShippingBillDate; set => ShippingBillDate = value; }
        public string SHIPPING_BILL_NO { get => ShippingBillNo; set => ShippingBillNo = value; }
        public decimal SgstRate { get => SGSTRate; set => SGSTRate = value; }
        public string Shipping_Bill_Date { get => ShippingBillDate; set => ShippingBillDate = value; }
        public string Shipping_Bill_No { get => ShippingBillNo; set => ShippingBillNo = value; }
        public string TIN_No { get => TINNo; set => TINNo = value; }
        public decimal Taxable_Value { get => TaxableValue; set => TaxableValue = value; }
        public decimal Taxablevalue { get => TaxableValue; set => TaxableValue = value; }
        public string UNITCODE { get => UnitCode; set => UnitCode = value; }
        public string Voucher_Date { get => VoucherDate; set => VoucherDate = value; }
        public string Voucher_No { get => VoucherNo; set => VoucherNo = value; }
        internal string partyname { get => PartyName; set => PartyName = value; }
        internal string port_code { get => PortCode; set => PortCode = value; }
        internal string reverse_charge { get => ReverseCharge; set => ReverseCharge = value; }
        internal string shipping_bill_date { get => ShippingBillDate; set => ShippingBillDate = value; }
        internal string shipping_bill_no { get => ShippingBillNo; set => ShippingBillNo = value; }
        internal decimal strCGSTRate { get => CGSTRate; set => CGSTRate = value; }
        internal decimal strCessRate { get => CESSRate; set => CESSRate = value; }
        internal decimal strInvoiceValue { get => invoiceValue; set => invoiceValue = value; }
        internal string strPartyName { get => PartyName; set => PartyName = value; }
        internal decimal strSGSTRate { get => SGSTRate; set => SGSTRate = value; }
        internal decimal strTaxableValue { get => TaxableValue; set => TaxableValue = value; }
        internal decimal taxable_value { get => TaxableValue; set => TaxableValue = value; }
        public string AccountGroupName { get; set; }
        public decimal AdjustmentAmount { get; set; }
        public decimal Adv { get; set; }
        public decimal Amount { get; set; }
        public decimal ApplicableTaxPercent { get; set; }
        public decimal AssessmentAmount { get; set; }
        public decimal AvailableIGSTAmount { get; set; }
        public string B2CLargeReverseCharge { get; set; }
        public global::System.DateTime BDATE { get; set; }
        public string BLINVNO { get; set; }
        public string BNO { get; set; }
        public decimal BNOValue { get; set; }
        public long BNRUNNO { get; set; }
        public string BillDate { get; set; }
        public long BillId { get; set; }
        public string BillNo { get; set; }
        public string BillingAdd1 { get; set; }
        public string BillingGSTNo { get; set; }
        public string BillingPartyName { get; set; }
        public string BillingPartyState { get; set; }
        public string BillingPartyStateCode { get; set; }
        public decimal BlankRow { get; set; }
        public decimal BoldRow { get; set; }
        public string Branch { get; set; }
        public string CATEGORY { get; set; }
        public string CDN_Voucher_No { get; set; }
        public decimal CESS { get; set; }
        public string CESSAccount { get; set; }
        public decimal CESSAmount { get; set; }
        public decimal CESS_AMT { get; set; }
        public decimal CESS_Amount { get; set; }
        public decimal CESTAmt { get; set; }
        public decimal CES_Rate { get; set; }
        public string CFormCount { get; set; }
        public decimal CGST { get; set; }
        public string CGSTAccount { get; set; }
        public decimal CGSTAmount { get; set; }
        public decimal CGSTAmt { get => CGSTValue; set => CGSTValue = value; }
        public decimal CGSTTaxableAmount { get; set; }
        public decimal CGST_AMT { get; set; }
        public decimal CGST_Amount { get; set; }
        public decimal CGST_REVERSE { get; set; }
        public int CIGCGST { get; set; }
        public int CIGIGST { get; set; }
        public int CIGSGST { get; set; }
        public string CTin { get; set; }
        public string Category { get; set; }
        public string CategoryOfItem { get; set; }
        public decimal Central { get; set; }
        public decimal CentralTax { get; set; }
        public decimal Cess { get; set; }
        public decimal CessAmount { get; set; }
        public decimal CessAmt { get; set; }
        public decimal CessTaxableAmount { get; set; }
        public decimal Cess_Advance_Liability { get; set; }
        public decimal Cess_Reverse { get; set; }
        public decimal Cessper { get; set; }
        public string Cgst { get; set; }
        public decimal CgstAmount { get; set; }
        public decimal CgstAmt { get; set; }
        public string Code { get; set; }
        public int CollAndCessCompValue { get; set; }
        public string CompanyCity { get; set; }
        public long CompanyId { get; set; }
        public string CompanyName { get; set; }
        public string CompanyState { get; set; }
        public string ControlId { get; set; }
        public string Count_of_BillRef { get; set; }
        public string CreditCount { get; set; }
        public decimal CreditTotalAmountC { get; set; }
        public decimal CreditTotalAmountI { get; set; }
        public decimal Csgstper { get; set; }
        public string CustomerGSTIN { get; set; }
        public string CustomerName { get; set; }
        public int Customer_Category { get; set; }
        public string DESCRIPTION { get; set; }
        public string DType { get; set; }
        public int Day { get; set; }
        public string Desc { get; set; }
        public string Description { get; set; }
        public long DestinationStateID { get; set; }
        public decimal DiffPercent { get; set; }
        public int DiffPercentFlag { get; set; }
        public int Diff_Percent { get; set; }
        public int Diff_Rate { get; set; }
        public int DifferentialRate { get; set; }
        public decimal Discount { get; set; }
        public decimal DiscountAmount { get; set; }
        public long DocId { get; set; }
        public string DocMonth { get; set; }
        public string DocNo { get; set; }
        public string DocumentDate { get; set; }
        public string DocumentNo { get; set; }
        public string Document_Type { get; set; }
        public decimal ECC_Amount { get; set; }
        public string ECOMGSTINTrans { get; set; }
        public string ECommerceGSTIN { get; set; }
        public string ECommerceGSTN { get; set; }
        public string ENo { get; set; }
        public string EWAYBillDate { get; set; }
        public string EWayBillNumber { get; set; }
        public decimal Ecgstamt { get; set; }
        public string EcommerceGstin { get; set; }
        public string Ecommerce_GSTIN { get; set; }
        public decimal EdevyAmt { get; set; }
        public global::WebtelException.WebtelException Email { get; set; }
        public decimal Esgstamt { get; set; }
        public decimal Esslamt { get; set; }
        public string ExceedeAmnLimit { get; set; }
        public decimal ExemptAmount { get; set; }
        public decimal Exempted { get; set; }
        public string ExpTyp { get; set; }
        public int ExportFlag { get; set; }
        public int Expr1 { get; set; }
        public string FinancialYear { get; set; }
        public string Flag { get; set; }
        public int ForeColor { get; set; }
        public string FrmReportType { get; set; }
        public string From_Branch { get; set; }
        public decimal GST { get; set; }
        public string GSTIN { get => PartyGSTIN; set => PartyGSTIN = value; }
        public string GSTINUIN { get; set; }
        public int GSTMonth { get; set; }
        public string GSTNO { get; set; }
        public decimal GSTN_CESS_AMT { get; set; }
        public decimal GSTN_CGST_AMT { get; set; }
        public decimal GSTN_IGST_AMT { get; set; }
        public decimal GSTN_INVOICE_VAL { get; set; }
        public string GSTN_SERIAL_NO { get; set; }
        public decimal GSTN_SGST_AMT { get; set; }
        public decimal GSTN_TAXABLE_VAL { get; set; }
        public string GSTNo { get; set; }
        public int GSTPercent { get; set; }
        public string GSTR1ExportType { get; set; }
        public string GSTR1FillingDate { get; set; }
        public string GSTR1Group { get; set; }
        public string GSTR1RetPrd { get; set; }
        public int GSTR_Doc_Status { get; set; }
        public string GST_no { get; set; }
        public decimal G_Total { get; set; }
        public string GodownInvoice { get; set; }
        public string GodownState { get; set; }
        public string GoodsOrServices { get; set; }
        public int GrossSale { get; set; }
        public int GrossValue { get; set; }
        public string GstSateCode { get; set; }
        public string Gstin { get; set; }
        public string GstinRegdpartyname { get; set; }
        public int GstinType { get; set; }
        public string Gstn { get; set; }
        public decimal GstnCess { get; set; }
        public decimal GstnCgst { get; set; }
        public decimal GstnIgst { get; set; }
        public decimal GstnInvoiceVal { get; set; }
        public decimal GstnSgst { get; set; }
        public decimal GstnTaxableAmt { get; set; }
        public string Gstnno { get; set; }
        public string Gstofsale { get; set; }
        public string GunqidNo { get; set; }
        public string HSN { get; set; }
        public string HSNID { get; set; }
        public string Hsn { get; set; }
        public string IDT { get; set; }
        public decimal IGST { get; set; }
        public string IGSTAccount { get; set; }
        public decimal IGSTAmount { get; set; }
        public decimal IGSTAmt { get => IGSTValue; set => IGSTValue = value; }
        public decimal IGSTTaxableAmount { get; set; }
        public decimal IGST_AMT { get; set; }
        public decimal IGST_Advance_Liability { get; set; }
        public decimal IGST_Amount { get; set; }
        public decimal IGST_REVERSE { get; set; }
        public string INVDT { get; set; }
        public string INVNO { get; set; }
        public decimal INV_VALUE { get; set; }
        public int IS_COMPOSITION_OR_EXEMPTED { get; set; }
        public long ITEMWISE_ID { get; set; }
        public decimal Igst { get; set; }
        public decimal IgstAmount { get; set; }
        public decimal IgstAmt { get; set; }
        public decimal Igstper { get; set; }
        public int ImgState { get; set; }
        public decimal IntegratedTax { get; set; }
        public string Inv_POS { get; set; }
        public string InvoiceCategory { get; set; }
        public long InvoiceCount { get; set; }
        public string InvoiceDate { get; set; }
        public long InvoiceLineId { get; set; }
        public string InvoiceNumber { get; set; }
        public string InvoicePrefix { get; set; }
        public string InvoiceSerial { get; set; }
        public string InvoiceType { get; set; }
        public decimal InvoiceVal { get; set; }
        public decimal Invoice_Amount { get; set; }
        public string Invoice_Category { get; set; }
        public string Invoice_Date { get; set; }
        public string Invoice_Series { get; set; }
        public string Invoice_Type { get; set; }
        public string Invoicedate { get; set; }
        public string Invoicetype { get; set; }
        public int IsAdv { get; set; }
        public string IsAmended { get; set; }
        public string IsCancelled { get; set; }
        public int IsFile { get; set; }
        public int IsSummaryRow { get; set; }
        public int IsTINUnregistered { get; set; }
        public decimal ItcCess { get; set; }
        public decimal ItcCgst { get; set; }
        public decimal ItcIgst { get; set; }
        public decimal ItcSgst { get; set; }
        public string ItemCode { get; set; }
        public string ItemwiseSaleRegisterKey { get; set; }
        public decimal ItmAmount { get; set; }
        public decimal ItmCGSTAmt { get; set; }
        public decimal ItmCGSTRate { get; set; }
        public decimal ItmCessAmt { get; set; }
        public decimal ItmCessRate { get; set; }
        public string ItmDescription { get; set; }
        public string ItmHSNCode { get; set; }
        public decimal ItmIGSTAmt { get; set; }
        public decimal ItmIGSTRate { get; set; }
        public string ItmName { get; set; }
        public decimal ItmSGSTAmt { get; set; }
        public decimal ItmSGSTRate { get; set; }
        public decimal ItmTaxableValue { get; set; }
        public string ItmUQC { get; set; }
        public decimal LOC_TAXABLE_VAL { get; set; }
        public string Ledger { get; set; }
        public string LedgerName { get; set; }
        public string LedgerSign { get; set; }
        public string LegalNameOfCompany { get; set; }
        public int Level { get; set; }
        public long LocationID { get; set; }
        public long? MAX_PAY_MAS_STATE_CODE { get; set; }
        public global::WebtelException.WebtelException Mobile_No { get; set; }
        public string Month { get; set; }
        public int MonthId { get; set; }
        public decimal NEDCESTAmt { get; set; }
        public string Narration { get; set; }
        public string Narration_12 { get; set; }
        public string Natureofsupplies { get; set; }
        public string NedJESSAccount { get; set; }
        public decimal NetAmount { get; set; }
        public decimal NetRate { get; set; }
        public decimal NetTaxableSale { get; set; }
        public decimal Nil_rated { get; set; }
        public string NoBill { get; set; }
        public int NoOfRecords { get; set; }
        public decimal OTax_Amount { get; set; }
        public decimal OriginalCgst { get; set; }
        public string OriginalGstin { get; set; }
        public decimal OriginalIgst { get; set; }
        public string OriginalInvoiceNo { get; set; }
        public int OriginalMonth { get; set; }
        public decimal OriginalSgst { get; set; }
        public decimal OriginalTaxableValue { get; set; }
        public int OriginalYear { get; set; }
        public decimal OtherAmount { get; set; }
        public decimal OutputGst { get; set; }
        public string OutwardsupplyType { get; set; }
        public string PDate { get; set; }
        public string PInum { get; set; }
        public string PONO { get; set; }
        public string POSState { get; set; }
        public int PageNumber { get; set; }
        public string Party { get; set; }
        public string PartyAddress { get; set; }
        public string PartyAlias { get; set; }
        public string PartyEntryDatePost { get; set; }
        public string PartyFrom { get; set; }
        public string PartyGSTNo { get; set; }
        public string PartyInvoiceDate { get; set; }
        public int PartyIsComputation { get; set; }
        public string PartyLedger { get; set; }
        public decimal PartyMinAmt { get; set; }
        public string PartyMobile { get; set; }
        public string PartyMobileNo { get; set; }
        public string PartyRCMFlag { get; set; }
        public string PartyRegTypeSaleReg { get; set; }
        public string PartyTIN { get; set; }
        public string PartyVehicleNo { get; set; }
        public string Party_GSTRNo { get; set; }
        public string Partyduedays { get; set; }
        public int PatternType { get; set; }
        public decimal PerCGST { get; set; }
        public decimal PerCess { get; set; }
        public decimal PerIGST { get; set; }
        public string PerNEDCESS { get; set; }
        public decimal PerSGST { get; set; }
        public string Period { get; set; }
        public string Phase { get; set; }
        public string PlaceOfSupply { get; set; }
        public string PosName { get; set; }
        public string PremiseGstin { get; set; }
        public decimal Quantity { get; set; }
        public string RCM { get; set; }
        public decimal Rat { get; set; }
        public decimal Rate { get; set; }
        public string ReceiverGstin { get; set; }
        public int ReconciliationStatus { get; set; }
        public string ReferenceCount { get; set; }
        public string ReferenceDate { get; set; }
        public string ReferenceNo { get; set; }
        public decimal RegisteredReturns { get; set; }
        public decimal RegisteredSupplies { get; set; }
        public string Remarks { get; set; }
        public string ReportNo { get; set; }
        public string ReturnPeriod { get; set; }
        public string ReturnType { get; set; }
        public decimal RevisedCgst { get; set; }
        public string RevisedGstin { get; set; }
        public decimal RevisedIgst { get; set; }
        public decimal RevisedSgst { get; set; }
        public decimal RevisedTaxableValue { get; set; }
        public decimal RoundOff { get; set; }
        public string RoundedOff { get; set; }
        public int RowNo { get; set; }
        public int RowType { get; set; }
        public long SALE_REGISTER_ID { get; set; }
        public string SERIAL_NO { get; set; }
        public string SE_STCD { get; set; }
        public decimal SGST { get; set; }
        public string SGSTAccount { get; set; }
        public decimal SGSTAmount { get; set; }
        public decimal SGSTAmt { get => SGSTValue; set => SGSTValue = value; }
        public decimal SGSTTaxableAmount { get; set; }
        public decimal SGST_AMT { get; set; }
        public decimal SGST_Advance_Liability { get; set; }
        public decimal SGST_Amount { get; set; }
        public decimal SGST_REVERSE { get; set; }
        public string SaleRegisterKey { get; set; }
        public string SaleTransactionType { get; set; }
        public int SalesAmount { get; set; }
        public decimal SalesAmt { get; set; }
        public string SalesCount { get; set; }
        public int SalesTax { get; set; }
        public string Section { get; set; }
        public int SectionType { get; set; }
        public string SellerSection8 { get; set; }
        public long Serial_NO { get => PartyMasterId; set => PartyMasterId = value; }
        public decimal Series_Qty { get; set; }
        public int SetConfirmedPlantSaleQty { get; set; }
        public int SetPlantSaleQty { get; set; }
        public int SetPlantSaleValueTotal { get; set; }
        public string Sgst { get; set; }
        public decimal SgstAmount { get; set; }
        public decimal SgstAmt { get; set; }
        public decimal Sgstper { get; set; }
        public string ShippingAdd1 { get; set; }
        public string ShippingGSTNo { get; set; }
        public string ShippingPartyName { get; set; }
        public string ShippingPartyState { get; set; }
        public int SlNo { get; set; }
        public int SortColumn { get; set; }
        public string SrNo { get; set; }
        public decimal StateCentralTax { get; set; }
        public int StateCode { get; set; }
        public string StateName { get => State; set => State = value; }
        public int StateTax { get; set; }
        public string State_Code { get; set; }
        public string Statename { get; set; }
        public string Station { get; set; }
        public string Status { get; set; }
        public decimal SuppliesTurnover { get; set; }
        public string SupplyType { get; set; }
        public string Supply_Type { get; set; }
        public int Surchage { get; set; }
        public decimal TAXABLE_VAL { get; set; }
        public decimal TCS { get; set; }
        public string TCS_CGST { get; set; }
        public decimal TCS_IGST { get; set; }
        public decimal TDS_CGST { get; set; }
        public decimal TDS_IGST { get; set; }
        public string TDS_SGST { get; set; }
        public string TYP { get; set; }
        public int TableDocTyp { get; set; }
        public string Tag { get; set; }
        public string Tax { get; set; }
        public string TaxRate { get; set; }
        public string TaxType { get; set; }
        public decimal Taxable { get; set; }
        public decimal TaxableAmount { get; set; }
        public decimal TaxableAmt { get => TaxableValue; set => TaxableValue = value; }
        public decimal Taxableper { get; set; }
        public string TaxationCharge { get; set; }
        public int Taxpayer_Type { get; set; }
        public string TempAddress { get; set; }
        public string TempGSTIN { get; set; }
        public string TempName { get; set; }
        public string TempState { get; set; }
        public string ToBillPlace { get; set; }
        public string To_Branch { get; set; }
        public string To_Branch_Name { get; set; }
        public decimal Total { get; set; }
        public decimal Total194qbaseAmnt { get; set; }
        public decimal Total194qtcsAmt { get; set; }
        public decimal Total194qtdsAmnt { get; set; }
        public decimal TotalAmount { get; set; }
        public decimal TotalBaseAmount { get; set; }
        public decimal TotalCessAmt { get; set; }
        public int TotalCount { get; set; }
        public decimal TotalCrDr { get; set; }
        public decimal TotalInvoiceValue { get; set; }
        public double TotalTax { get; set; }
        public decimal TotalTaxAmount { get; set; }
        public decimal TotalValue { get; set; }
        public decimal Total_Amount { get; set; }
        public decimal TotalamountofInvoice { get; set; }
        public decimal Totaltcsamnt { get; set; }
        public string TradeName { get; set; }
        public string TradeTerms { get; set; }
        public string TranTable { get; set; }
        public string TransactionSubType { get; set; }
        public string TransactionType { get; set; }
        public decimal TransactionVALUE { get; set; }
        public long TransporterID { get; set; }
        public string TransporterId { get; set; }
        public decimal TxBl { get; set; }
        public decimal TxVal { get; set; }
        public decimal TxbValue { get; set; }
        public string UINNo { get; set; }
        public decimal UTGST_Amount { get; set; }
        public string UnitName { get; set; }
        public decimal UnregisteredReturns { get; set; }
        public decimal UnregisteredSupplies { get; set; }
        public string UploadStatus { get; set; }
        public string UrType { get; set; }
        public int ValidityId { get; set; }
        public string VoucherCount { get; set; }
        public int VoucherOtherInfo { get; set; }
        public long VoucherType { get; set; }
        public string _Internal_No { get; set; }
        internal decimal camt;
        internal decimal cess_amount;
        internal string cflag;
        internal string cfs;
        internal decimal cgst;
        internal decimal cgst_amount;
        internal string comidt;
        internal decimal credit_amount;
        internal decimal csamt;
        internal string cstin;
        internal string ctin;
        internal long cvpId;
        internal int deliveryquantityper;
        internal string ercrd;
        internal string exconcnclbillno;
        internal string flagA;
        internal string fldtr1;
        internal string flprdr1;
        internal string fp;
        internal string gst_r1_b2b_inv_idt;
        internal string gstin;
        internal string gsttype;
        internal decimal iamt;
        internal int idt;
        internal double igst;
        internal decimal igst_amount;
        internal int intPtptyid;
        internal int intYrid;
        internal string invPlaceOfSupply;
        internal string invTotalAmt;
        internal decimal inv_typ;
        internal string invoiceDate;
        internal long invoicemaster_id;
        internal string item_hsn;
        internal decimal itemadcsTax;
        internal decimal itemadisTax;
        internal decimal itemadistTax;
        internal decimal itemcTax;
        internal decimal itemiTax;
        internal decimal itemistTax;
        internal decimal itemsTax;
        internal string msprd1;
        internal string nt_num;
        internal int ntnum;
        internal decimal odate;
        internal decimal oidt;
        internal string ointum;
        internal decimal otpnd;
        internal string otptrd;
        internal string pCGST;
        internal string pIGST;
        internal string pSGST;
        internal string p_gst;
        internal long partyrefno;
        internal string placeofsupply;
        internal string pos_state;
        internal long row_id;
        internal string rsn;
        internal string rvdate;
        internal decimal samt;
        internal decimal sgst;
        internal decimal sgst_amount;
        internal int slrno;
        internal int sortedPosition;
        internal int stateid;
        internal string strCGSTSGSTEligibility;
        internal string strCessAmt;
        internal string strCessEligibility;
        internal string strCgstAmt;
        internal string strIGSTEligibility;
        internal string strIgstAmt;
        internal string strItcAvailText;
        internal string strItcUsedText;
        internal string strSgstAmt;
        internal string strTypeOfSale;
        internal string strtaxrate;
        internal string substitle;
        internal double taxableAmt;
        internal string tf_is_amendment;
        internal double total_invoice_value;
        internal string trdnm;
        internal decimal txval;
        internal string typ;
        internal double val;
        internal string weeknumber;
        internal int year;
        public decimal CESS_AMOUNT { get => CESSAmount; set => CESSAmount = value; }
        public decimal CGSTAMOUNT { get => CGSTAmount; set => CGSTAmount = value; }
        public decimal CGSTAMT { get => CGSTAmt; set => CGSTAmt = value; }
        public decimal CGstAmount { get => CGSTAmount; set => CGSTAmount = value; }
        public long CODE { get; set; }
        public string CTIN { get => CTin; set => CTin = value; }
        public decimal Cessamount { get => CESSAmount; set => CESSAmount = value; }
        public decimal Cessamt { get => CESS_AMT; set => CESS_AMT = value; }
        public decimal Cgstamount { get => CGSTAmount; set => CGSTAmount = value; }
        public string CustomerGstin { get => CustomerGSTIN; set => CustomerGSTIN = value; }
        public decimal DISCOUNT { get => Discount; set => Discount = value; }
        public string DOCUMENT_DATE { get => DocumentDate; set => DocumentDate = value; }
        public string DocumentType { get => Document_Type; set => Document_Type = value; }
        public string EcommerceGSTIN { get => ECommerceGSTIN; set => ECommerceGSTIN = value; }
        public string FP { get => fp; set => fp = value; }
        public string GSTIN_UIN { get => GSTINUIN; set => GSTINUIN = value; }
        public string GSTN { get => Gstn; set => Gstn = value; }
        public string GST_Type { get => gsttype; set => gsttype = value; }
        public string GstNo { get => GSTNO; set => GSTNO = value; }
        public decimal IGSTAMOUNT { get => IGSTAmount; set => IGSTAmount = value; }
        public decimal IGSTAMT { get => IGSTAmt; set => IGSTAmt = value; }
        public decimal INVTYP { get => inv_typ; set => inv_typ = value; }
        public decimal Igstamount { get => IGSTAmount; set => IGSTAmount = value; }
        public string Invno { get => INVNO; set => INVNO = value; }
        public decimal InvoiceAmount { get => Invoice_Amount; set => Invoice_Amount = value; }
        public long InvoiceID { get => InvoiceId; set => InvoiceId = value; }
        public string Invoicenumber { get => InvoiceNumber; set => InvoiceNumber = value; }
        public string Ledger_Name { get => LedgerName; set => LedgerName = value; }
        public string PARTY_GST_NO { get => PartyGSTNo; set => PartyGSTNo = value; }
        public string PLACE_OF_SUPPLY { get => PlaceOfSupply; set => PlaceOfSupply = value; }
        public string Party_Ledger { get => PartyLedger; set => PartyLedger = value; }
        public decimal QUANTITY { get => Quantity; set => Quantity = value; }
        public decimal SGSTAMT { get => SGSTAmt; set => SGSTAmt = value; }
        public decimal Sgstamount { get => SGSTAmount; set => SGSTAmount = value; }
        public decimal Taxable_Amount { get => TaxableAmount; set => TaxableAmount = value; }
        public decimal Taxableamount { get => TaxableAmount; set => TaxableAmount = value; }
        public int YEAR { get => year; set => year = value; }
        internal decimal cess { get => CESS; set => CESS = value; }
        internal decimal cessAmount { get => CESSAmount; set => CESSAmount = value; }
        internal decimal cess_amt { get => CESS_AMT; set => CESS_AMT = value; }
        internal decimal cgstAmount { get => CGSTAmount; set => CGSTAmount = value; }
        internal decimal igstAmount { get => IGSTAmount; set => IGSTAmount = value; }
        internal string invoiceNumber { get => InvoiceNumber; set => InvoiceNumber = value; }
        internal string invoicetype { get => InvoiceType; set => InvoiceType = value; }
        internal decimal netRate { get => NetRate; set => NetRate = value; }
        internal decimal sgstAmount { get => SGSTAmount; set => SGSTAmount = value; }
        internal string status { get => Status; set => Status = value; }
        internal string strSupplyType { get => SupplyType; set => SupplyType = value; }
        internal decimal taxableAmount { get => TaxableAmount; set => TaxableAmount = value; }
        internal decimal totalTaxAmount { get => TotalTaxAmount; set => TotalTaxAmount = value; }
        public decimal AmountCGST { get; set; }
        public decimal AmountSGST { get; set; }
        public decimal AvailableCGSTAmount { get; set; }
        public decimal AvailableSGSTAmount { get; set; }
        public decimal BSO_VALUE { get; set; }
        public string Billto_GSTIN { get; set; }
        public string BuyerGSTIN { get; set; }
        public decimal CGSTTaxRate { get; set; }
        public decimal CSGST_AMT { get; set; }
        public decimal CSGST_Rate { get; set; }
        public string CorePartyID { get; set; }
        public decimal DISCOUNT_AMT { get; set; }
        public string DocType { get; set; }
        public string ErrorList { get; set; }
        public string FIN_YEAR { get; set; }
        public string HSNDescription { get; set; }
        public decimal IGSTTaxRate { get; set; }
        public string ITEM { get; set; }
        public string MyKey { get; set; }
        public decimal OTHER_AMT { get; set; }
        public string OtherAmt { get; set; }
        public string PartyKey { get; set; }
        public decimal REASONOFTAX { get; set; }
        public decimal SGSTTaxRate { get; set; }
        public int SaleBillNo { get; set; }
        public string SellerGSTIN { get; set; }
        public int Sender_State_Code { get; set; }
        public decimal TOTAL_INVOICE_VAL { get; set; }
        public double Taxamount { get; set; }
        public decimal TotalInvoiceAmount { get; set; }
        public string TranType { get; set; }
        public string Trans_Date { get; set; }
        public string WEBTELGSTINNO { get; set; }
        internal string conttype;
        internal string gsthsncode;
        public string Doc_Type { get => DocType; set => DocType = value; }
        public decimal AmountIGST { get; set; }
        public decimal CDNURCGSTAMT { get; set; }
        public decimal CDNURIGSTAMT { get; set; }
        public decimal CDNURSGSTAMT { get; set; }
        public string GstNoMark { get; set; }
        public decimal TOTALAMT { get; set; }
        public string YearCode { get; set; }
        internal int lngPartyID;
    }
}
