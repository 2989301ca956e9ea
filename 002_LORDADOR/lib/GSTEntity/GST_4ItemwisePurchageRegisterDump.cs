// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_4ItemwisePurchageRegisterDump.
namespace GSTEntity
{
    public class GST_4ItemwisePurchageRegisterDump : EntityBaseNew
    {
        public string Amt_Exm_PercentZero { get; set; }
        public string Amt_Hundred { get; set; }
        public string Amt_NilRated { get; set; }
        public string Amt_NonGst { get; set; }
        public int CESS { get; set; }
        public string CESSOnAdvalorem { get; set; }
        public string CESSTOnQuantum { get; set; }
        public int CGST { get; set; }
        public string CGSTTaxType { get; set; }
        public string Description { get; set; }
        public string EntryType { get; set; }
        public string GSTAmt_Six { get; set; }
        public string GSTAmt_Twelve { get; set; }
        public string GSTAmt_Zero { get; set; }
        public long GSTINDetailsPeriodMasterID { get; set; }
        public decimal GSTRate { get; set; }
        public int IGST { get; set; }
        public string IGSTTaxType { get; set; }
        public decimal ITCCESS { get; set; }
        public decimal ITCCGST { get; set; }
        public decimal ITCIGST { get; set; }
        public decimal ITCSGST { get; set; }
        public int? ItemID { get; set; }
        public long ItemwisePurchageId { get; set; }
        public long PurchageRegisterMasterID { get; set; }
        public long PurchaseRegisterMasterId { get; set; }
        public decimal Qty { get; set; }
        public int SGST { get; set; }
        public string SGSTTaxType { get; set; }
        public string SlNo { get; set; }
        public decimal StateCess { get; set; }
        public string StateCessQnt { get; set; }
        public string TaxableAmt_Eighteen { get; set; }
        public string TaxableAmt_Six { get; set; }
        public string TaxableAmt_Twelve { get; set; }
        public string TaxableAmt_Zero { get; set; }
        public decimal TAXABLEVALUEAFTERGST4 { get; set; }
        public decimal TAXABLEVALUEBEFOREGST4 { get; set; }
        public decimal TotalTaxableValue { get; set; }
        public string UQC { get; set; }
        public int DeleteRow { get; set; }
    }
}
