namespace LORDADOR
{
    /// <summary>
    /// More members that the callers read and write on PartywiseSaleSummary, typed as their uses show; a name that
    /// differs from a declared member only in case or "_" reads and writes that member.
    /// </summary>
    public partial class PartywiseSaleSummary
    {
        public string Address { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public long AmendmentId { get; set; }
        public decimal AmountCess { get; set; }
        public long AssesseeId { get; set; }
        public long Audit_Trno { get; set; }
        public string Base_Tax_Amount { get; set; }
        public int Bill_CGST_Amount { get; set; }
        public int Bill_CGST_Rate { get; set; }
        public int Bill_ECC_Amount { get; set; }
        public int Bill_GrandTotal { get; set; }
        public int Bill_GST_Amount { get; set; }
        public int Bill_GST_Rate { get; set; }
        public int Bill_OTax_Amount { get; set; }
        public int Bill_SGST_Amount { get; set; }
        public int Bill_SGST_Rate { get; set; }
        public int Bill_UTGST_Amount { get; set; }
        public int Bill_UTGST_Rate { get; set; }
        public string BillFromState { get; set; }
        public string Billno { get => BillNo; set => BillNo = value; }
        public string BLOCK { get; set; }
        public long BranchId { get; set; }
        public string BST { get; set; }
        public string BST_DESC { get; set; }
        public string BussinessPlace { get; set; }
        public string CDN_Amount { get; set; }
        public string CDN_Date { get; set; }
        public decimal CDNURCESAMT { get; set; }
        public decimal CDNURNETAMT { get; set; }
        public decimal CESAMT { get; set; }
        public string CESS_Percentage { get; set; }
        public decimal cess_Rt { get; set; }
        public int Cess_Tax_Rate { get; set; }
        public int CG_Tax_Rate { get; set; }
        public string CGST_Percentage { get; set; }
        public decimal CGSTME { get; set; }
        public decimal CGSTMR { get; set; }
        public string ClaimRefund { get; set; }
        public int ClaimType { get; set; }
        public long Company_Id { get => CompanyId; set => CompanyId = value; }
        public string Country { get; set; }
        public int CreditTerm { get; set; }
        public string CSTNo { get; set; }
        public long Customer_Center_Id { get; set; }
        public long Customer_Id { get; set; }
        public string CustomerGSTNo { get; set; }
        public string DestinationCountry { get; set; }
        public decimal DiffPercentage { get; set; }
        public string docDate { get => docdate; set => docdate = value; }
        public string docdate { get; set; }
        public string docnum { get; set; }
        public int ECC_Amount_Rate { get; set; }
        public string ECC_Perc { get; set; }
        public int ECCPercBase { get; set; }
        public string ECO_ADDRESS1 { get; set; }
        public string ECO_ADDRESS2 { get; set; }
        public string ECO_MAIL_ID { get; set; }
        public string ECO_MOB_NO { get; set; }
        public string ECO_NAME { get; set; }
        public string ECommGSTN { get; set; }
        public long EffectDate { get; set; }
        public string EMA_CONSIGNEE_GSTN { get; set; }
        public string EMA_CONSIGNEE_STATE_CODE { get; set; }
        public string EMA_DC_NO { get; set; }
        public long EMA_ECO { get; set; }
        public string EMA_PROVIDER_GSTN { get; set; }
        public decimal? EMA_SGST_VALUE { get; set; }
        public string EMA_TYPE { get; set; }
        public string EmailAddress { get; set; }
        public string EntryType { get; set; }
        public string EPortCode { get; set; }
        public string ETIN { get; set; }
        public string ExDoc { get; set; }
        public long FOB { get; set; }
        public string FQtyS { get; set; }
        public decimal Freight { get; set; }
        public string FWtS { get; set; }
        public int GSTAmount { get; set; }
        public long GSTInvoiceType { get; set; }
        public long GstRegisterId { get; set; }
        public string GSTRegistrationNo { get; set; }
        public string GSTRTransactionData { get; set; }
        public string HSNNumber { get; set; }
        public string HSNString { get; set; }
        public int IG_Tax_Rate { get; set; }
        public int IGDT_Amount { get; set; }
        public int IGDT_ItemNature { get; set; }
        public int IGDT_Qty { get; set; }
        public int IGDT_Rate { get; set; }
        public string IGST_Percentage { get; set; }
        public decimal IGSTME { get; set; }
        public decimal IGSTMR { get; set; }
        public string Import_of_Goods { get; set; }
        public string Import_of_Services { get; set; }
        public decimal InvoiceAmt { get; set; }
        public decimal InvoiceRate { get; set; }
        public int InvoiceTypeId { get; set; }
        public string InwardDate { get; set; }
        public string ITCEligible { get; set; }
        public string ItemDescription { get; set; }
        public decimal LabRate { get; set; }
        public decimal LabTotal { get; set; }
        public long MarketCode { get; set; }
        public string Mobile { get; set; }
        public string Name { get; set; }
        public decimal NETAMT { get; set; }
        public double Nil_Amount { get; set; }
        public string Non_GST { get; set; }
        public string Non_Tax_Amount { get; set; }
        public string NoteNumber { get; set; }
        public decimal NTotal { get; set; }
        public string ntty { get; set; }
        public string OldStrigin { get; set; }
        public int OTax_Amount_Rate { get; set; }
        public string OTax_Perc { get; set; }
        public int OTaxPercBase { get; set; }
        public string OtherReference { get; set; }
        public string PAN { get; set; }
        public int Party_Type { get => PartyType; set => PartyType = value; }
        public int Partytype { get => PartyType; set => PartyType = value; }
        public int PartyType { get; set; }
        public string PartywiseSaleSummaryType { get; set; }
        public int PayTerm { get; set; }
        public decimal PcsRate { get; set; }
        public decimal PcsTotal { get; set; }
        public int PlaceOfSupplyId { get; set; }
        public string PreGST { get; set; }
        public decimal PurityRate { get; set; }
        public decimal PurityTotal { get; set; }
        public decimal QtyS { get; set; }
        public decimal RateofGST { get; set; }
        public string rchrg { get; set; }
        public string Reason { get; set; }
        public string ReceiverName { get; set; }
        public long RegisterId { get; set; }
        public decimal RevCharge_Total { get; set; }
        public decimal Revchargetotal { get => RevCharge_Total; set => RevCharge_Total = value; }
        public string ReverseChargeApplicable { get; set; }
        public long SaleId { get; set; }
        public long SaleRegisterMasterId { get; set; }
        public string sec { get; set; }
        public int SG_Tax_Rate { get; set; }
        public string SGST_Percentage { get; set; }
        public decimal SGSTME { get; set; }
        public decimal SGSTMR { get; set; }
        public string Source { get; set; }
        public long SourceState { get; set; }
        public int State_Id { get => stateid; set => stateid = value; }
        public int StateTypeId { get; set; }
        public string strcustGstInEx { get; set; }
        public long Supplier_invoice_Id { get; set; }
        public int SupplyTypeId { get; set; }
        public double Tax_Amount { get => Taxamount; set => Taxamount = value; }
        public string Tax_Percentage { get; set; }
        public string Tax_Type { get => TaxType; set => TaxType = value; }
        public decimal TaxableME { get; set; }
        public decimal TaxableMR { get; set; }
        public string Taxrate { get => TaxRate; set => TaxRate = value; }
        public string TelephoneNo { get; set; }
        public decimal Total_Cess_Amount { get; set; }
        public decimal Total_IGST_Amount { get; set; }
        public int Total_Taxable { get; set; }
        public decimal Total_Taxable_Value { get => TotalTaxableValue; set => TotalTaxableValue = value; }
        public decimal TotalCESSAmount { get => Total_Cess_Amount; set => Total_Cess_Amount = value; }
        public decimal TotalIGSTAmount { get => Total_IGST_Amount; set => Total_IGST_Amount = value; }
        public decimal TotalTaxableValue { get; set; }
        public decimal TOTAMT { get; set; }
        public System.DateTime TransactionDate { get; set; }
        public string TransType { get; set; }
        public int TrnTypeCd { get; set; }
        public string Type { get; set; }
        public long UID { get; set; }
        public decimal UNITQUNATITY { get; set; }
        public int UT_Tax_Rate { get; set; }
        public string UTGST_Percentage { get; set; }
        public decimal UTGSTAmount { get => UTGST_Amount; set => UTGST_Amount = value; }
        public string VendorName { get; set; }
        public long Web_User_ID { get; set; }
        public decimal WtRate { get; set; }
        public decimal WtS { get; set; }
        public decimal WtTotal { get; set; }
    }
}
