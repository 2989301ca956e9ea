namespace LORDADOR
{
    /// <summary>
    /// More members that the callers read and write on PartywisePurchageSummary, typed as their uses show; a name that
    /// differs from a declared member only in case or "_" reads and writes that member.
    /// </summary>
    public partial class PartywisePurchageSummary
    {
        public System.DateTime AcceptedDate { get; set; }
        public decimal addCess { get; set; }
        public string Address1 { get; set; }
        public decimal AmountCess { get; set; }
        public decimal aspectamount__downloaded_ { get; set; }
        public decimal Assessable_Value2A { get; set; }
        public decimal Assessable_Value2B { get; set; }
        public string AssesseeCode { get; set; }
        public long AssesseeId { get; set; }
        public decimal BillAmt { get; set; }
        public long BillId { get; set; }
        public string BillOfEntryDate { get; set; }
        public decimal BillOfEntryNo { get => Bill_of_entry_no; set => Bill_of_entry_no = value; }
        public string billType { get => BillType; set => BillType = value; }
        public string BranchGSTIN { get; set; }
        public decimal CessAmount2A { get; set; }
        public string Cesstax { get; set; }
        public decimal CGSTAmount2A { get; set; }
        public decimal CGSTAvailTxAmt { get; set; }
        public decimal CGSTCR { get; set; }
        public decimal CGSTIN { get; set; }
        public decimal CGSTTCSTxAmt { get; set; }
        public decimal CGSTTDS { get; set; }
        public decimal CGSTTxAmt { get; set; }
        public decimal CGSTVAT { get; set; }
        public decimal CHGTCR { get; set; }
        public decimal CHGTIN { get; set; }
        public decimal CHGTVAT { get; set; }
        public long CId { get; set; }
        public decimal CIGTCR { get; set; }
        public decimal CIGTIN { get; set; }
        public decimal CIGTTDS { get; set; }
        public decimal CIGTVAT { get; set; }
        public string createdBy { get; set; }
        public System.DateTime createdDate { get; set; }
        public decimal csAmount { get; set; }
        public decimal CSGTCR { get; set; }
        public decimal CSGTIN { get; set; }
        public decimal CSGTTDS { get; set; }
        public decimal CSGTVAT { get; set; }
        public string DateOfRegistration { get; set; }
        public decimal DiffTax { get; set; }
        public string EWBNO { get; set; }
        public string file { get; set; }
        public int FinYear { get; set; }
        public string ForgAmt { get; set; }
        public string ForgAmtInRs { get; set; }
        public string FormattedGSTIN { get; set; }
        public string FQtyS { get; set; }
        public string FWtS { get; set; }
        public long GSTInvoiceType { get; set; }
        public string GstNumber { get; set; }
        public string GSTR3BParticularsName { get; set; }
        public string GSTRegtypeName { get; set; }
        public long GSTRMasterId { get; set; }
        public string HSNNo { get; set; }
        public string HSNString { get; set; }
        public decimal IGSTAmount2A { get; set; }
        public decimal igstamount__downloaded_ { get; set; }
        public decimal IGSTAvailTxAmt { get; set; }
        public decimal IGString { get; set; }
        public decimal IGSTTCSTxAmt { get; set; }
        public decimal IMPG_TotalTax { get; set; }
        public string Intgrtdtax { get; set; }
        public decimal invAmount { get; set; }
        public string InvoiceDateStr { get; set; }
        public decimal ipAmount { get; set; }
        public bool IsAmended { get; set; }
        public bool IsCancelOrder { get; set; }
        public bool IsPOS { get; set; }
        public bool IsTCS_InGSTR3B { get; set; }
        public string ITCRow { get; set; }
        public decimal LabRate { get; set; }
        public decimal LabTotal { get; set; }
        public string lineNo { get; set; }
        public long MarketCode { get; set; }
        public string Mobile { get; set; }
        public string modifiedBy { get; set; }
        public System.DateTime modifiedDate { get; set; }
        public decimal NilRatedValue { get; set; }
        public decimal OtherDuty { get; set; }
        public string pageNo { get; set; }
        public string PAN { get => Pan; set => Pan = value; }
        public string Particulars { get; set; }
        public string Party { get; set; }
        public string PartyAddress { get; set; }
        public string PartyGSTTIN { get; set; }
        public string PartyMasterAddress { get; set; }
        public int PartyRegisteredPremisesId { get; set; }
        public string PartyRegisteredPremisesName { get; set; }
        public string PartyStateName { get; set; }
        public decimal PcsRate { get; set; }
        public decimal PcsTotal { get; set; }
        public string placeofSupply { get => PlaceOfSupply; set => PlaceOfSupply = value; }
        public string PONO { get; set; }
        public decimal PortalOtherDuty { get; set; }
        public string PreGST { get; set; }
        public long Purchase_Id { get => PurchaseId; set => PurchaseId = value; }
        public long PurchaseId { get; set; }
        public decimal PurityRate { get; set; }
        public decimal PurityTotal { get; set; }
        public decimal QtyS { get; set; }
        public string RateCode { get; set; }
        public string referance { get; set; }
        public string refund { get; set; }
        public string ReportFilingDate { get; set; }
        public int ReturnMonthId { get; set; }
        public int ReturnYear { get; set; }
        public decimal ReverseChargeValue { get; set; }
        public string setoff { get; set; }
        public decimal sgstamount__downloaded_ { get; set; }
        public decimal SGSTAvailTxAmt { get; set; }
        public decimal SGString { get; set; }
        public decimal SGSTTCSTxAmt { get; set; }
        public decimal SGSTTxAmt { get; set; }
        public decimal SGSTUTGSTAmount2A { get; set; }
        public decimal SGSTUTGSTAmount2B { get; set; }
        public string shippingbill_date { get => ShippingBillDate; set => ShippingBillDate = value; }
        public string shippingbill_no { get => ShippingBillNo; set => ShippingBillNo = value; }
        public string shippingport { get; set; }
        public string stateName { get => STATE_NAME; set => STATE_NAME = value; }
        public int status { get => STATUS; set => STATUS = value; }
        public string supplierCode { get; set; }
        public string supplierFSSAINo { get; set; }
        public string supplierGSTIN { get => SupplierGSTIN; set => SupplierGSTIN = value; }
        public string supplierName { get => SupplierName; set => SupplierName = value; }
        public string supplierStateName { get; set; }
        public string Supplytype { get => SupplyType; set => SupplyType = value; }
        public decimal Tax { get => TAX; set => TAX = value; }
        public decimal TaxableValueIGST { get; set; }
        public decimal TaxableValueUGST_CGST { get; set; }
        public decimal tcsagstAmt { get; set; }
        public decimal TCSAmount { get => TcsAmount; set => TcsAmount = value; }
        public decimal tcscgstAmt { get; set; }
        public decimal tcsigstAmt { get; set; }
        public decimal tdsagstAmt { get; set; }
        public decimal tdscgstAmt { get; set; }
        public decimal tdsigstAmt { get; set; }
        public string thirdparty { get; set; }
        public decimal TotalCess { get; set; }
        public decimal? TotalCGSTAmount { get; set; }
        public decimal TotalChallan { get; set; }
        public decimal TotalChallan_IGST { get; set; }
        public decimal TotalCreditNote { get; set; }
        public decimal TotalCreditNote_IGST { get; set; }
        public decimal totalinvoiceamt { get; set; }
        public decimal TotalItemValue { get; set; }
        public decimal? TotalSGSTAmount { get; set; }
        public decimal TotalTaxableValue { get; set; }
        public decimal TotalTaxAmount { get; set; }
        public decimal TotalTransaction { get; set; }
        public decimal TotalTransaction_IGST { get; set; }
        public decimal TotalTurnover { get; set; }
        public string tradeName { get => TradeName; set => TradeName = value; }
        public int Trader_Id { get; set; }
        public string TransportationMode { get; set; }
        public string TransSnhTxNo { get; set; }
        public string transType { get => TransType; set => TransType = value; }
        public string TxablAmt { get; set; }
        public decimal UGSTAmount_CGSTAmount { get; set; }
        public string ValOfDelSupp { get; set; }
        public decimal WtRate { get; set; }
        public decimal WtS { get; set; }
        public decimal WtTotal { get; set; }
    }
}
