// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_4PurchaseRegisterMasterDump.
namespace GSTEntity
{
    public class GST_4PurchaseRegisterMasterDump : EntityBaseNew
    {
        public string BillOfEntryCount { get; set; }
        public string BillOfSupplyCount { get; set; }
        public decimal CESS { get; set; }
        public decimal CESSAmount { get; set; }
        public decimal CGST { get; set; }
        public decimal CGSTAmount { get; set; }
        public decimal CreditCESSAmount { get; set; }
        public decimal CreditCGSTAmount { get; set; }
        public decimal CreditIGSTAmount { get; set; }
        public string CreditNoteCount { get; set; }
        public decimal CreditSGSTAmount { get; set; }
        public string CustomerGSTIN { get; set; }
        public string DebitNoteCount { get; set; }
        public string ExbillOfEntryCount { get; set; }
        public string ExbillOfSupplyCount { get; set; }
        public string GSTAmt_Eighteen { get; set; }
        public string GSTAmt_Hundred { get; set; }
        public string GSTAmt_Six { get; set; }
        public string GSTAmt_Twelve { get; set; }
        public string GSTAmt_TwentyEight { get; set; }
        public string GSTAmt_Zero { get; set; }
        public System.Collections.Generic.List<GSTEntity.GST_4ItemwisePurchageRegisterDump> HSNWiseGST4PurchageRegisterDumps { get; set; }
        public string Hsn_Sac { get; set; }
        public decimal IGST { get; set; }
        public decimal IGSTAmount { get; set; }
        public decimal ISDGSTAmount { get; set; }
        public decimal ITCCESS { get; set; }
        public decimal ITCCESSAmount { get; set; }
        public decimal ITCCGST { get; set; }
        public decimal ITCCGSTAmount { get; set; }
        public decimal ITCIGST { get; set; }
        public decimal ITCIGSTAmount { get; set; }
        public decimal ITCSGST { get; set; }
        public decimal ITCSGSTAmount { get; set; }
        public System.Collections.Generic.List<GSTEntity.GST_4ItemwisePurchageRegisterDump> ITEMWISEGST4PURCHAGEREGISTERDUMPS { get; set; }
        public string Month { get; set; }
        public long PrchaseRegisterMasterId { get; set; }
        public int RCMTXBL { get; set; }
        public string RevChargeTransType { get; set; }
        public decimal ReverseCGSTAmount { get; set; }
        public decimal ReverseIGSTAmount { get; set; }
        public decimal ReverseSGSTAmount { get; set; }
        public decimal RGSTAmount { get; set; }
        public string SalBillOfEntryCount { get; set; }
        public decimal SGST { get; set; }
        public decimal SGSTAmount { get; set; }
        public decimal SupplierGSTAmount { get; set; }
        public string TaxableAmt_Eighteen { get; set; }
        public string TaxableAmt_Exm_PercentZero { get; set; }
        public string TaxableAmt_Hundred { get; set; }
        public string TaxableAmt_NilRated { get; set; }
        public string TaxableAmt_NonGst { get; set; }
        public string TaxableAmt_Other { get; set; }
        public string TaxableAmt_Six { get; set; }
        public string TaxableAmt_Twelve { get; set; }
        public string TaxableAmt_TwentyEight { get; set; }
        public string TaxableAmt_Zero { get; set; }
        public decimal TAXABLEVALUEAFTERGSTR4 { get; set; }
        public decimal TAXABLEVALUEBEFOREGSTR4 { get; set; }
        public System.Collections.Generic.List<GSTEntity.GST_4ItemwisePurchageRegisterDump> TAXRATEWISEGST4PURCHAGEREGISTERDUMPS { get; set; }
        public decimal TotalGSTAmount { get; set; }
        public decimal TotalTaxableValue { get; set; }
        public string TotalTransCount { get; set; }
        public decimal TOTINVAMT { get; set; }
        public string Year { get; set; }
        public int DeleteRow { get; set; }
    }
}
