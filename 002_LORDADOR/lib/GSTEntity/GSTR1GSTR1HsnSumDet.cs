namespace GSTEntity
{
    public class GSTR1GSTR1HsnSumDet
    {
        public double camt { get; set; }
        public double csamt { get; set; }
        public string hsn_sc { get; set; }
        public double iamt { get; set; }
        public double samt { get; set; }
        public double txval { get; set; }
        public double val { get; set; }
    }
}
