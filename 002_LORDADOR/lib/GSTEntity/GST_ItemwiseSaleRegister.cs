// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_ItemwiseSaleRegister.
namespace GSTEntity
{
    public class GST_ItemwiseSaleRegister : EntityBaseNew
    {
        public decimal AccesCntCode0 { get; set; }
        public decimal AccessCntCode7 { get; set; }
        public decimal AccessRateCode0 { get; set; }
        public decimal AccessRateCode7 { get; set; }
        public string Action { get; set; }
        public decimal AddlDiscountAmt { get; set; }
        public decimal Amount { get; set; }
        public decimal AmountAfterDiscount { get; set; }
        public string Artid { get; set; }
        public long AssesseeId { get; set; }
        public short BillingTypeId { get; set; }
        public string Bookingid { get; set; }
        public string CalculationType { get; set; }
        public decimal CashDiscountAmt { get; set; }
        public short CatalogCode { get; set; }
        public short CategoryId { get; set; }
        public decimal CDNCntCreditNote { get; set; }
        public decimal CDNCntDebitNote { get; set; }
        public decimal CENTRAL_TAX { get; set; }
        public decimal CESS { get; set; }
        public decimal CessAmount { get; set; }
        public decimal CessAmt { get; set; }
        public string CessAmt_Specific { get; set; }
        public decimal CessOnValue { get; set; }
        public decimal CessRate { get; set; }
        public decimal CESSRate { get { return CessRate; } set { CessRate = value; } }
        public string CessRate_Advalorum { get; set; }
        public string CessRate_Specific { get; set; }
        public decimal CESSValue { get; set; }
        public decimal CESS_Percentage { get; set; }
        public decimal CESS_TAX { get; set; }
        public decimal Cess_Value { get; set; }
        public decimal CGST { get; set; }
        public decimal CGSTAmount { get; set; }
        public decimal CGSTAmt { get; set; }
        public decimal CGstamt { get { return CGSTAmt; } set { CGSTAmt = value; } }
        public decimal CGSTRate { get; set; }
        public decimal CGSTvalue { get { return CGSTValue; } set { CGSTValue = value; } }
        public decimal CGSTValue { get; set; }
        public decimal CGST_Amt { get; set; }
        public decimal CGST_Rate { get; set; }
        public string Chassis_Number { get; set; }
        public short ClassId { get; set; }
        public long CompBr_Id { get; set; }
        public int CompFinYearDateId { get; set; }
        public decimal Comp_Cess_Amt { get; set; }
        public string Comp_Id { get; set; }
        public string Consignor { get; set; }
        public short CreatedBy { get; set; }
        public string CurrencyCode { get; set; }
        public long Cus_Autoid { get; set; }
        public long CYId { get; set; }
        public short Deleted { get; set; }
        public int DeleteRow { get; set; }
        public string Description { get; set; }
        public decimal DiscAmount { get; set; }
        public decimal DiscountAmt { get; set; }
        public string DispCount { get; set; }
        public short DocType { get; set; }
        public string Engine_Number { get; set; }
        public string ExportType { get; set; }
        public string Face_Value_Of_Security { get; set; }
        public long FirstLongValue { get; set; }
        public string Fklednger { get; set; }
        public int Fkroute { get; set; }
        public short Fkstockunit { get; set; }
        public string Fk_SubSupplyType { get; set; }
        public long FromDate { get; set; }
        public decimal FTotalValue { get; set; }
        public int FYear { get; set; }
        public int Fyear { get { return FYear; } set { FYear = value; } }
        public decimal GetCgstamt()
        {
            return CGSTAmt;
        }
        public decimal GetIgstamt()
        {
            return IGSTAmt;
        }
        public decimal GetSgstamt()
        {
            return SGSTAmt;
        }
        public decimal GramWt { get; set; }
        public decimal Gross_Amount { get; set; }
        public decimal GSTRate { get; set; }
        public long GSTVoucherTypeID { get; set; }
        public int GST_ItemwiseSaleRegisterId { get; set; }
        public decimal GST_Percentage { get; set; }
        public string HSN { get; set; }
        public string HsnCode { get { return HSNCode; } set { HSNCode = value; } }
        public string HSNCode { get; set; }
        public string HSNSACCode { get; set; }
        public string HSNSACDescription { get; set; }
        public long HSN_CODE_MASTER_UNIQUE_ID { get; set; }
        public string HSN_DESC { get; set; }
        public string HSN_SAC { get; set; }
        public string HSN_SAC_Code { get; set; }
        public long Id { get; set; }
        public decimal IGST { get; set; }
        public decimal IgstAmount { get; set; }
        public decimal IGSTAmount { get { return IgstAmount; } set { IgstAmount = value; } }
        public decimal IGSTAmt { get; set; }
        public decimal IGstamt { get { return IGSTAmt; } set { IGSTAmt = value; } }
        public decimal IgstRate { get { return IGSTRate; } set { IGSTRate = value; } }
        public decimal IGSTRate { get; set; }
        public decimal IGSTvalue { get { return IGSTValue; } set { IGSTValue = value; } }
        public decimal IGSTValue { get; set; }
        public decimal IGST_Amt { get; set; }
        public decimal IGST_Rate { get; set; }
        public decimal IGST_TAX { get; set; }
        public decimal IntegratedTaxAmount { get; set; }
        public string InvoiceDate { get; set; }
        public long InvoiceId { get; set; }
        public long InvoiceItemId { get; set; }
        public string InvoiceNo { get; set; }
        public decimal InvoiceValue { get; set; }
        public string Invoice_Challan_Dt { get; set; }
        public string Invoice_Challan_No { get; set; }
        public long INVOICE_MASTER_UNIQUE_ID { get; set; }
        public short IsLocked { get; set; }
        public short IsMultiLocation { get; set; }
        public string IsNill { get; set; }
        public short IsOriginalVou { get; set; }
        public short IsService { get; set; }
        public decimal ItemAamt { get; set; }
        public string ItemCode { get; set; }
        public string ItemDesc { get; set; }
        public long ItemId { get; set; }
        public long ItemMaster_ID { get; set; }
        public string ItemSerialNumber { get; set; }
        public string ItemType { get; set; }
        public int ItemwiseID { get; set; }
        public long ItemwiseSaleRegisterDetailsId { get; set; }
        public long ItemwiseSaleRegisterId { get; set; }
        public string ItemwiseSaleRegisterKey { get; set; }
        public long ITEMWISE_ID { get; set; }
        public string Item_Name { get; set; }
        public long LocationID { get; set; }
        public short ModifyBy { get; set; }
        public int MonthID { get; set; }
        public long MonthId { get; set; }
        public int MONTH_ID { get; set; }
        public string OrderNo { get; set; }
        public string OrgInvNo { get; set; }
        public string OriginalInvoiceNo { get; set; }
        public decimal OtherAmt { get; set; }
        public decimal OtherCharges { get; set; }
        public int PageIndex { get; set; }
        public string PartNo { get; set; }
        public long PartyRefNo { get; set; }
        public long Pk_SlNo { get; set; }
        public long PremiseId { get; set; }
        public long ProductId { get; set; }
        public long ProductServiceId { get; set; }
        public short ProfitCenterId { get; set; }
        public long PURCHAGE_ITEMWISE_UNIQUE_ID { get; set; }
        public long PURCHAGE_MASTER_UNIQUE_ID { get; set; }
        public decimal Qty { get; set; }
        public decimal Quantity { get; set; }
        public decimal Rapprxqty { get; set; }
        public decimal Rate { get; set; }
        public long ReferenceNo { get; set; }
        public string Remarks { get; set; }
        public long RowId { get; set; }
        public int RowIndex { get; set; }
        public long SaleRegisterDetailsId { get; set; }
        public string Saleregisterid { get; set; }
        public long SaleRegisterMaster_ID { get; set; }
        public decimal SalesRate { get; set; }
        public long SecondLongValue { get; set; }
        public int SerialNo { get; set; }
        public decimal SGST { get; set; }
        public decimal SGSTAmount { get; set; }
        public decimal SGstamt { get { return SGSTAmt; } set { SGSTAmt = value; } }
        public decimal SGSTAmt { get; set; }
        public decimal SGSTRate { get; set; }
        public decimal SGSTValue { get; set; }
        public decimal SGSTvalue { get { return SGSTValue; } set { SGSTValue = value; } }
        public decimal SGST_Amt { get; set; }
        public decimal SGST_Rate { get; set; }
        public int SlNo { get; set; }
        public long SMId { get; set; }
        public int SNo { get; set; }
        public decimal StateCessOnValue { get; set; }
        public decimal StateCessValue { get; set; }
        public string Statecess_Advalorum { get; set; }
        public string Statetotalcess_Specific { get; set; }
        public decimal State_cess_Specific_Rate { get; set; }
        public decimal STATE_TAX { get; set; }
        public string SupplyType { get; set; }
        public decimal Table_Amount { get; set; }
        public string Table_CaseNo { get; set; }
        public decimal Table_CessAmt { get; set; }
        public decimal Table_CessRate { get; set; }
        public decimal Table_CGSTAmt { get; set; }
        public decimal Table_CGSTRate { get; set; }
        public string Table_Description { get; set; }
        public long Table_EDate { get; set; }
        public decimal Table_GSTRate { get; set; }
        public string Table_HSNCode { get; set; }
        public decimal Table_IGSTAmt { get; set; }
        public decimal Table_IGSTRate { get; set; }
        public int Table_InvoiceType { get; set; }
        public string Table_ItemName { get; set; }
        public string Table_ItemType { get; set; }
        public long Table_PartyID { get; set; }
        public int Table_SessionNo { get; set; }
        public decimal Table_SGSTAmt { get; set; }
        public decimal Table_SGSTRate { get; set; }
        public short Table_sostatus { get; set; }
        public decimal Table_TaxableValue { get; set; }
        public string Table_TaxStatus { get; set; }
        public long Table_TranID { get; set; }
        public string Table_UQC { get; set; }
        public int Table_YearMonth { get; set; }
        public decimal TaxableAmt { get; set; }
        public decimal TaxableValue { get; set; }
        public decimal Taxablevalue { get { return TaxableValue; } set { TaxableValue = value; } }
        public decimal TAXABLE_AMT { get; set; }
        public short Taxablity { get; set; }
        public string TaxMode { get; set; }
        public decimal TaxRate { get; set; }
        public short TaxType { get; set; }
        public decimal TCSAmt { get; set; }
        public long ToDate { get; set; }
        public decimal TOTAL_CENTRAL_TAX { get; set; }
        public decimal Total_CESS { get; set; }
        public string Total_CESSA { get; set; }
        public decimal Total_CGST { get; set; }
        public decimal Total_IGST { get; set; }
        public decimal TOTAL_IGST_TAX { get; set; }
        public decimal Total_Invoice_Value { get; set; }
        public decimal Total_SGST { get; set; }
        public decimal TOTAL_STATE_TAX { get; set; }
        public decimal Total_Stock_Value { get; set; }
        public decimal Total_Taxable_Value { get; set; }
        public string Unit { get; set; }
        public string UnitCode { get; set; }
        public string UnitName { get; set; }
        public string UnitQuantityCode { get; set; }
        public short UnitType { get; set; }
        public string UQC { get; set; }
        public string UQCId { get; set; }
        public decimal UTGSTAmount { get; set; }
        public decimal UTGSTRate { get; set; }
        public decimal Value { get; set; }
        public decimal VATvalue { get; set; }
        public int VelvStockCode { get; set; }
        public short YEAR { get; set; }
        public int YearID { get; set; }
        public decimal _TaxRate { get; set; }
        public string ACTIVE_DATE { get; set; }
        public short AmendmentFlag { get; set; }
        public long AppId { get; set; }
        public long AssesseeID { get { return AssesseeId; } set { AssesseeId = value; } }
        public decimal AvailableCGSTAmount { get; set; }
        public decimal AvailableIGSTAmount { get; set; }
        public decimal AvailableSGSTAmount { get; set; }
        public long BranchId { get; set; }
        public decimal BSO_VALUE { get; set; }
        public decimal CenAmt { get; set; }
        public decimal CenRate { get; set; }
        public decimal CessPercentage { get; set; }
        public decimal CESS_AMOUNT { get; set; }
        public decimal CESS_Rate { get; set; }
        public decimal CGSTPercentage { get; set; }
        public decimal CGSTTaxRate { get; set; }
        public string CompanyKey { get; set; }
        public string COMPANY_CODE { get; set; }
        public long COMPANY_ID { get; set; }
        public long CompId { get; set; }
        public long ConID { get; set; }
        public long ConYear { get; set; }
        public decimal CSGST_AMT { get; set; }
        public decimal CSGST_Rate { get; set; }
        public decimal DISCOUNT_AMT { get; set; }
        public short Drcr { get; set; }
        public string ExemptionType { get; set; }
        public string FinancialYear { get; set; }
        public string FiscalYearKey { get; set; }
        public string FromDateKey { get; set; }
        public string FromPeriod { get; set; }
        public string FromPeriodPK { get; set; }
        public string GoodsServiceIndicator { get; set; }
        public short GSTRDetailStatusId { get; set; }
        public string HSNDescription { get; set; }
        public string HsnExempted { get; set; }
        public string HSNGroup { get; set; }
        public string HSN_CODE { get; set; }
        public string IgstOption { get; set; }
        public decimal IGSTPercentage { get; set; }
        public decimal IGSTTaxRate { get; set; }
        public decimal IGST_AMT { get { return IGST_Amt; } set { IGST_Amt = value; } }
        public decimal IntAmt { get; set; }
        public decimal IntRate { get; set; }
        public string IsNilRated { get; set; }
        public decimal ITCReverse { get; set; }
        public string ITEM { get; set; }
        public decimal ItemAmount { get; set; }
        public string ItemDescription { get; set; }
        public string ItemName { get; set; }
        public string ITEM_TYPE { get; set; }
        public long LinkAppId { get; set; }
        public int Month { get; set; }
        public decimal OTHER_AMT { get; set; }
        public string QtyExtraDigit { get; set; }
        public decimal QUANTITY { get { return Quantity; } set { Quantity = value; } }
        public decimal REASONOFTAX { get; set; }
        public short RecordStatus { get; set; }
        public long REGISTRATION_ID { get; set; }
        public string ReturnMonth { get; set; }
        public string ReturnYear { get; set; }
        public string SaleMasterPK { get; set; }
        public string SaleRegisterKey { get; set; }
        public long SALE_REGISTER_ID { get; set; }
        public decimal SGSTPercentage { get; set; }
        public decimal SGSTTaxRate { get; set; }
        public decimal SGST_AMT { get { return SGST_Amt; } set { SGST_Amt = value; } }
        public decimal StaAmt { get; set; }
        public decimal StaRate { get; set; }
        public short STATUS { get; set; }
        public int SUPPLY_TYPE { get; set; }
        public string TaxabilityType { get; set; }
        public decimal TaxableVal { get; set; }
        public string TaxRateKey { get; set; }
        public string TAX_STATUS { get; set; }
        public string ToDateKey { get; set; }
        public string ToPeriod { get; set; }
        public string ToPeriodPK { get; set; }
        public decimal TotalGSTAmount { get; set; }
        public decimal TotalInvoiceAmount { get; set; }
        public decimal TotalTax { get; set; }
        public decimal TotalTaxPercentage { get; set; }
        public decimal TotalValue { get; set; }
        public short UpdateFlag { get; set; }
        public int Year { get; set; }
        public short Status { get; set; }
    }
}
