// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class cls_AdvanceTaxRegister
    {
        public long ID { get => Id; set => Id = value; }
        public string Party_Code { get => PartyCode; set => PartyCode = value; }
        public string Party_Name { get => PartyName; set => PartyName = value; }
        public decimal Taxable_Value { get => TaxableValue; set => TaxableValue = value; }
        internal string partyName { get => PartyName; set => PartyName = value; }
        internal decimal taxableValue { get => TaxableValue; set => TaxableValue = value; }
        public decimal ADVANCERECEIPTVOUCHERADJUSTAMOUNT { get; set; }
        public decimal ADVANCERECEIPTVOUCHERAMOUNT { get; set; }
        public decimal AMOUNTOFTAXCSGT { get; set; }
        public decimal AMOUNTOFTAXIGST { get; set; }
        public decimal AMOUNTOFTAXSGST { get; set; }
        public decimal AdjustedAmount { get; set; }
        public string AdvanceAdjusted { get; set; }
        public decimal AdvanceAmount { get; set; }
        public decimal Advance_Adjusted { get; set; }
        public decimal Advance_Received { get; set; }
        public string AdvtaxUniqueNumber { get; set; }
        public decimal Amt { get; set; }
        public string BILLINGPARTYADDRESS { get; set; }
        public string BILLINGPARTYGSTIN { get; set; }
        public string BILLINGPARTYNAME { get; set; }
        public string BranchGSTIN { get; set; }
        public string Branch_Code { get; set; }
        public decimal CGST { get; set; }
        public int CGSTAmount { get; set; }
        public decimal CGSTAmt { get; set; }
        public long CGSTTaxableAmount { get; set; }
        public decimal CGST_Amount { get; set; }
        public string CPSGSTIN { get; set; }
        public decimal Cess { get; set; }
        public decimal CessAmount { get; set; }
        public double CessAmt { get; set; }
        public long CessTaxableAmount { get; set; }
        public decimal Cess_Amount { get; set; }
        public decimal CgstAmount { get; set; }
        public decimal CompCessAmt { get; set; }
        public string Company_GSTIN_UIN { get; set; }
        public string Company_Name { get; set; }
        public string Company_StateName { get; set; }
        public string Cus_Email { get; set; }
        public string Cus_GSTIN { get; set; }
        public string Cus_Pin { get; set; }
        public string CustomerGSTIN { get; set; }
        public string DOCUMENT_NUMBER { get; set; }
        public string DOCUMENT_TYPE { get; set; }
        public int Date { get; set; }
        public string Description { get; set; }
        public long DetailId { get; set; }
        public decimal EXP_AMT { get; set; }
        public int EntryType { get; set; }
        public decimal ExchangeRate { get; set; }
        public string FinDocDate { get; set; }
        public string FinDocNo { get; set; }
        public decimal GSTCessRate { get; set; }
        public string GSTIN { get; set; }
        public string GSTINNumber { get; set; }
        public string GSTINofRecipient { get; set; }
        public string GSTNRecType { get; set; }
        public string GST_NO { get; set; }
        public string GST_NUMBER { get; set; }
        public long GUID_GST { get; set; }
        public decimal GrossAdvance { get; set; }
        public double GrossAdvanceRecived { get; set; }
        public decimal IGST { get; set; }
        public int IGSTAmount { get; set; }
        public decimal IGSTAmt { get; set; }
        public long IGSTTaxableAmount { get; set; }
        public decimal IGST_Amount { get; set; }
        public decimal IgstAmount { get; set; }
        public int Int64_G_AdvanceTaxMasterRowId { get; set; }
        public string InvoiceDate { get; set; }
        public string InvoiceNo { get; set; }
        public int InvoicePeriod { get; set; }
        public int InvoiceStatus { get; set; }
        public int Invoice_Date { get; set; }
        public int Invoice_Index_No { get; set; }
        public string Invoice_No { get; set; }
        public string Invoice_Type { get; set; }
        public int IsRefundInformed { get; set; }
        public string NameofRecipient { get; set; }
        public decimal NetAmount { get; set; }
        public int NextLiAttrib { get; set; }
        public string PAN { get; set; }
        public string POCODE { get; set; }
        public string POSTATE { get; set; }
        public long PartyId { get; set; }
        public string Party_GSTIN_UIN { get; set; }
        public string PlaceOfSupply { get; set; }
        public string Place_Of_Supply { get; set; }
        public int Posid { get; set; }
        public string REG_STATE { get; set; }
        public decimal Rate { get; set; }
        public int RateOfTax { get; set; }
        public string ReferenceNo { get; set; }
        public string ReferencenumberOfOriginalInvoice { get; set; }
        public int RegType { get; set; }
        public string ReturnPeriod { get; set; }
        public int RowIndex { get; set; }
        public int RowNo { get; set; }
        public int RowNumberWithheadder { get; set; }
        public string SERIES_NUMBER { get; set; }
        public decimal SGST { get; set; }
        public int SGSTAmount { get; set; }
        public double SGSTAmt { get; set; }
        public long SGSTTaxableAmount { get; set; }
        public decimal SGST_Amount { get; set; }
        public decimal SHP_AMT { get; set; }
        public int SNo { get; set; }
        public long SPPANMASTID { get; set; }
        public int SerialNo { get; set; }
        public decimal SgstAmount { get; set; }
        public int SrNo { get; set; }
        public int SupplyCategory { get; set; }
        public int SupplyTo { get; set; }
        public string SupplyType { get; set; }
        public int Supply_Type { get; set; }
        public decimal TAX_CGST { get; set; }
        public decimal TAX_IGST { get; set; }
        public decimal TAX_SGST { get; set; }
        public decimal TDSAmt { get; set; }
        public decimal TOTAL_BILLAMT { get; set; }
        public decimal TOTAL_CESS { get; set; }
        public long TaxId { get; set; }
        public string Tax_Rate { get; set; }
        public string Tax_Type { get; set; }
        public decimal TaxableAmount { get; set; }
        public decimal TotalTax { get; set; }
        public decimal Total_Amount { get; set; }
        public string UINNumber { get; set; }
        public string UPLOAD_STATE { get; set; }
        public int ValueOfAdvanceReceived { get; set; }
        public long VoucherNo { get; set; }
        public global::System.DateTime Voucher_Date { get; set; }
        public string Voucher_No { get; set; }
        public string Voucher_Type { get; set; }
        internal string advanceTaxYN;
        internal decimal apcess;
        internal decimal appcgs;
        internal decimal appigs;
        internal decimal appsgs;
        internal string customerGSTIN;
        internal string customerName;
        internal string customerUIN;
        internal decimal dec_BaseAmt;
        internal decimal dec_CGSTTax;
        internal decimal dec_CessTax;
        internal decimal dec_IGSTTax;
        internal decimal dec_SGSTTax;
        internal decimal dec_StateCessTax;
        internal decimal dec_TotalTax;
        internal decimal decimal_AddiCess;
        internal decimal decimal_GoiAmount;
        internal decimal grossAdvance;
        internal decimal invamount;
        internal decimal paidCGSTAmount;
        internal decimal paidCGSTRate;
        internal decimal paidCessAmount;
        internal decimal paidCessRate;
        internal decimal paidIGSTAmount;
        internal decimal paidIGSTRate;
        internal decimal paidSGSTAmount;
        internal decimal paidSGSTRate;
        internal string partyGSTIN;
        internal string placeOfSupply;
        internal string principleAmt;
        internal int rowNumber;
        internal string stateName;
        internal string str_BillingName;
        internal string str_DealerRefId;
        internal string str_GSTInNo;
        internal string str_StateCode;
        internal string str_TaxType;
        internal string str_TransactionType;
        internal string voucherDate;
        internal string voucherNumber;
        public decimal CESS_Amount { get => CessAmount; set => CessAmount = value; }
        public decimal CGST_Amt { get => CGSTAmt; set => CGSTAmt = value; }
        public string CustomerName { get => customerName; set => customerName = value; }
        public decimal IGST_Amt { get => IGSTAmt; set => IGSTAmt = value; }
        public string Pan { get => PAN; set => PAN = value; }
        public double SGST_Amt { get => SGSTAmt; set => SGSTAmt = value; }
        public string StateCode { get => str_StateCode; set => str_StateCode = value; }
        public string State_Name { get => stateName; set => stateName = value; }
        public decimal TAXABLE_AMOUNT { get => TaxableAmount; set => TaxableAmount = value; }
        public string TaxType { get => Tax_Type; set => Tax_Type = value; }
        internal string gstin { get => GSTIN; set => GSTIN = value; }
        internal string int_TaxRate { get => Tax_Rate; set => Tax_Rate = value; }
        internal string invoiceDate { get => InvoiceDate; set => InvoiceDate = value; }
        internal string invoiceNo { get => InvoiceNo; set => InvoiceNo = value; }
        internal long partyID { get => PartyId; set => PartyId = value; }
        internal decimal sgst { get => SGST; set => SGST = value; }
        internal string statecode { get => str_StateCode; set => str_StateCode = value; }
        public string CentralTax { get; set; }
        public string ChalanNo { get; set; }
        public string DepositSlipNo { get; set; }
        public string Fines { get; set; }
        public decimal GSTCess { get; set; }
        public decimal GSTIN_ID { get; set; }
        public string IntegratedTax { get; set; }
        public decimal IntegratedTaxPaid { get; set; }
        public string Interest { get; set; }
        public string OtherCharges { get; set; }
        public string Others { get; set; }
        public string Penalty { get; set; }
        public string StateTax { get; set; }
        public string Status { get; set; }
        public int TCS { get; set; }
        public string TypeOfInvoice { get; set; }
        internal string invoiceDueOn;
        public string BILL_DATE { get; set; }
        public decimal StateTaxPaid { get; set; }
        internal string referenceDate;
    }
}
