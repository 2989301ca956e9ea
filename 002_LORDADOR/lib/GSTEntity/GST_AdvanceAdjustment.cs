namespace GSTEntity
{
    public class GST_AdvanceAdjustment : EntityBaseNew
    {
        public decimal AdjustedGrossAmount { get; set; }
        public decimal CGSTAmount { get; set; }
        public decimal GrossAmount { get; set; }
        public int gstadcessrate { get; set; }
        public int gstadcgstrate { get; set; }
        public int gstadigstamt { get; set; }
        public decimal gstadigsttaxableamt { get; set; }
        public decimal gstadinvoiceamt { get; set; }
        public string gstadinvoicedate { get; set; }
        public string gstadinvoiceno { get; set; }
        public string gstadinvoicetype { get; set; }
        public int gstadsgstamt { get; set; }
        public string gsthsncode { get; set; }
        public decimal IGSTAmount { get; set; }
        public string InvoiceDate { get; set; }
        public string InvoiceNumber { get; set; }
        public string salesCode { get; set; }
        public decimal SGSTAmount { get; set; }
        public decimal TaxRate { get; set; }
        public decimal TotalAmount { get; set; }
    }
}
