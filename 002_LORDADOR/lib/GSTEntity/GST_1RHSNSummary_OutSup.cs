namespace GSTEntity
{
    public class GST_1RHSNSummary_OutSup : EntityBaseNew
    {
        public decimal CentralTax { get; set; }
        public decimal Cessamt { get; set; }
        public string HSNCode { get; set; }
        public decimal IntegratedTax { get; set; }
        public long Premiseid { get; set; }
        public int ReturnTypeId { get; set; }
        public string ServiceCodes { get; set; }
        public string ServiceDesc { get; set; }
        public decimal ServiceQty { get; set; }
        public string ServiceUQC { get; set; }
        public decimal ServiceValue { get; set; }
        public decimal StateUTTax { get; set; }
        public short TaxMonthid { get; set; }
        public int TaxYear { get; set; }
        public decimal TotalValue { get; set; }
        public long UID { get; set; }
        public long UIDAssessee { get; set; }
    }
}
