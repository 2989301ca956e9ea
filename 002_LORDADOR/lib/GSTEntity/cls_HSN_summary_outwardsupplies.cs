namespace GSTEntity
{
    public class cls_HSN_summary_outwardsupplies
    {
        public string CESS { get; set; }
        public string CGST { get; set; }
        public string HSN_DESC { get; set; }
        public string HSN_SC { get; set; }
        public int hsn_sno { get; set; }
        public string IGST { get; set; }
        public string IsConcessional { get; set; }
        public string QR { get; set; }
        public decimal Rate { get; set; }
        public string SGST { get; set; }
        public string Tax_Value { get; set; }
        public string UQC { get; set; }
    }
}
