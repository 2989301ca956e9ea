namespace GSTEntity
{
    public class GST_AdvanceAdjustment
    {
        public string AdjustedGrossAmount { get; set; }
        public decimal CGSTAmount { get; set; }
        public string GrossAmount { get; set; }
        public int gstadcessrate { get; set; }
        public int gstadcgstrate { get; set; }
        public int gstadigstamt { get; set; }
        public string gstadigsttaxableamt { get; set; }
        public string gstadinvoiceamt { get; set; }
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
        public string TaxRate { get; set; }
        public decimal TotalAmount { get; set; }
    }
}
