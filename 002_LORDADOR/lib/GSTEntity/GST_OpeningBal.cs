namespace GSTEntity
{
    public class GST_OpeningBal
    {
        public long Closing_Amount { get; set; }
        public int DeleteRow { get; set; }
        public string GST_CESS { get; set; }
        public string GST_CGST { get; set; }
        public string GST_IGST { get; set; }
        public int GST_Period { get; set; }
        public string GST_SGST { get; set; }
        public string GST_Year { get; set; }
        public long Opening_Amount { get; set; }
        public int Payment_Mode { get; set; }
    }
}
