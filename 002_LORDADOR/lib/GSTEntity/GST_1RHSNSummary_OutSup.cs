namespace GSTEntity
{
    public class GST_1RHSNSummary_OutSup
    {
        public string CentralTax { get; set; }
        public string Cessamt { get; set; }
        public string HSNCode { get; set; }
        public string IntegratedTax { get; set; }
        public long Premiseid { get; set; }
        public int ReturnTypeId { get; set; }
        public string ServiceCodes { get; set; }
        public string ServiceDesc { get; set; }
        public string ServiceQty { get; set; }
        public string ServiceUQC { get; set; }
        public string ServiceValue { get; set; }
        public string StateUTTax { get; set; }
        public short TaxMonthid { get; set; }
        public int TaxYear { get; set; }
        public string TotalValue { get; set; }
        public string UID { get; set; }
        public long UIDAssessee { get; set; }
    }
}
