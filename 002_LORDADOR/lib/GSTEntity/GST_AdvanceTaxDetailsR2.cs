namespace GSTEntity
{
    public class GST_AdvanceTaxDetailsR2 : EntityBaseNew
    {
        public string ADVANCE_ID_DETAILS { get; set; }
        public decimal CessAmt { get; set; }
        public decimal CessRate { get; set; }
        public decimal CESS_Amount { get; set; }
        public decimal CESS_PERCENTAGE { get; set; }
        public decimal CGSTAmt { get; set; }
        public decimal CGSTRate { get; set; }
        public decimal CGST_Amount { get; set; }
        public decimal CGST_PERCENTAGE { get; set; }
        public string HSNSACCode { get; set; }
        public string HSN_SAC_Code { get; set; }
        public string HSN_SAC_Description { get; set; }
        public decimal IGSTAmt { get; set; }
        public decimal IGSTRate { get; set; }
        public decimal IGST_Amount { get; set; }
        public decimal IGST_PERCENTAGE { get; set; }
        public long PKAdvanceTaxDetailsR2 { get; set; }
        public decimal SGSTAmt { get; set; }
        public decimal SGSTRate { get; set; }
        public decimal SGST_Amount { get; set; }
        public decimal SGST_PERCENTAGE { get; set; }
        public int SrNo { get; set; }
        public decimal TaxableValue { get; set; }
        public decimal Taxable_Value { get; set; }
        public decimal TOT_AMT { get; set; }
        public string UQC { get; set; }
    }
}
