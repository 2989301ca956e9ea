namespace LORDADOR
{
    /// <summary>
    /// The summary members that FrmGSTR2MonthlyComparisonNew fills and shows and no part declares,
    /// typed from their uses there.
    /// </summary>
    partial class PartywisePurchageSummary
    {
        public decimal InvoiceVal { get; set; }
        public decimal Taxableval { get; set; }
        public decimal IGSTVal { get; set; }
        public decimal CGSTVal { get; set; }
        public decimal SGSTVal { get; set; }
        public decimal CESSVal { get; set; }
        public decimal VchCode { get; set; }
        public int RCM { get; set; }
        public int VType { get; set; }
        public int IRNDate { get; set; }
        public int Revision { get; set; }
        public decimal DiffValue { get; set; }
        public int DiffPercent { get; set; }
        public decimal GSTR2BInvoiceVal { get; set; }
        public decimal GSTR2BTaxableVal { get; set; }
        public decimal GSTR2BIGSTVal { get; set; }
        public decimal GSTR2BCGSTVal { get; set; }
        public decimal GSTR2BSGSTVal { get; set; }
        public decimal GSTR2BCESSVal { get; set; }
        public decimal GSTR2BVchCode { get; set; }
        public int GSTR2BMonth { get; set; }
        public int GSTR2BYear { get; set; }
        public int GSTR2BVtype { get; set; }
        public string GSTR2Return2Bprd { get; set; }
        public decimal IGSTDiff { get; set; }
        public decimal CGSTDiff { get; set; }
        public decimal SGSTDiff { get; set; }
        public decimal CESSDiff { get; set; }
        public decimal PurchaseFormAmount { get; set; }
        public decimal PurchaseGSTIN { get; set; }
        public decimal PurchaseRegNonRCM { get; set; }
        public decimal PurchaseUnRegNonRCM { get; set; }
        public decimal PurchaseUnregisterRCM { get; set; }
        public decimal PurchaseCESS { get; set; }
        public decimal TaxableGSTIN { get; set; }
        public decimal TaxableRegNonRCM { get; set; }
        public decimal TaxableUnRegNonRCM { get; set; }
        public decimal TaxableUnRegRCM { get; set; }
        public decimal CessGSTIN { get; set; }
        public decimal CessRegNonRCM { get; set; }
        public decimal CessUnRegNonRCM { get; set; }
        public decimal CessUnRegRCM { get; set; }
        public decimal ExportValue { get; set; }
        public string SaleType { get; set; }
        public int SaleType_Ord { get; set; }
        public int VoucherTyp_Ord { get; set; }
        public int PartyNo { get; set; }
    }
}
