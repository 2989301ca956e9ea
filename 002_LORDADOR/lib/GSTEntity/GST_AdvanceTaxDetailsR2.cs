namespace GSTEntity
{
    public class GST_AdvanceTaxDetailsR2
    {
        public string ADVANCE_ID_DETAILS { get; set; }
        public string CessAmt { get; set; }
        public string CessRate { get; set; }
        public string CESS_Amount { get; set; }
        public string CESS_PERCENTAGE { get; set; }
        public string CGSTAmt { get; set; }
        public string CGSTRate { get; set; }
        public string CGST_Amount { get; set; }
        public string CGST_PERCENTAGE { get; set; }
        public string HSNSACCode { get; set; }
        public string HSN_SAC_Code { get; set; }
        public string HSN_SAC_Description { get; set; }
        public string IGSTAmt { get; set; }
        public string IGSTRate { get; set; }
        public string IGST_Amount { get; set; }
        public string IGST_PERCENTAGE { get; set; }
        public long PKAdvanceTaxDetailsR2 { get; set; }
        public string SGSTAmt { get; set; }
        public string SGSTRate { get; set; }
        public string SGST_Amount { get; set; }
        public string SGST_PERCENTAGE { get; set; }
        public int SrNo { get; set; }
        public string TaxableValue { get; set; }
        public string Taxable_Value { get; set; }
        public string TOT_AMT { get; set; }
        public string UQC { get; set; }
    }
}
