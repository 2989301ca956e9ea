namespace GSTEntity
{
    /// <summary>
    /// A line of a GSTR-2 advance receipt. Frm_Add_HSN_SAC_Advance writes a line under the short names
    /// (HSNSACCode, TaxableValue, IGSTRate, IGSTAmt ...) and Frm_SingleAdvanceTaxR2 shows it under the
    /// underscored ones (HSN_SAC_Code, Taxable_Value, IGST_PERCENTAGE, IGST_Amount ...): the latter read the former.
    /// </summary>
    public class GST_AdvanceTaxDetailsR2 : EntityBaseNew
    {
        public string ADVANCE_ID_DETAILS { get; set; }
        public decimal CessAmt { get; set; }
        public decimal CessRate { get; set; }
        public decimal CESS_Amount { get => CessAmt; set => CessAmt = value; }
        public decimal CESS_PERCENTAGE { get => CessRate; set => CessRate = value; }
        public decimal CGSTAmt { get; set; }
        public decimal CGSTRate { get; set; }
        public decimal CGST_Amount { get => CGSTAmt; set => CGSTAmt = value; }
        public decimal CGST_PERCENTAGE { get => CGSTRate; set => CGSTRate = value; }
        public string HSNSACCode { get; set; }
        public string HSN_SAC_Code { get => HSNSACCode; set => HSNSACCode = value; }
        public string HSN_SAC_Description { get; set; }
        public decimal IGSTAmt { get; set; }
        public decimal IGSTRate { get; set; }
        public decimal IGST_Amount { get => IGSTAmt; set => IGSTAmt = value; }
        public decimal IGST_PERCENTAGE { get => IGSTRate; set => IGSTRate = value; }
        public long PKAdvanceTaxDetailsR2 { get; set; }
        public decimal SGSTAmt { get; set; }
        public decimal SGSTRate { get; set; }
        public decimal SGST_Amount { get => SGSTAmt; set => SGSTAmt = value; }
        public decimal SGST_PERCENTAGE { get => SGSTRate; set => SGSTRate = value; }
        public int SrNo { get; set; }
        public decimal TaxableValue { get; set; }
        public decimal Taxable_Value { get => TaxableValue; set => TaxableValue = value; }
        public decimal TOT_AMT { get; set; }
        public string UQC { get; set; }
    }
}
