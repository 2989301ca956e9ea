// One ISD document of the ineligible ITC list (the portal's inelglst doclst element).
namespace LORDADOR.selvinex
{
    public partial class GSTR6_Doclst2
    {
        public string chksum { get; set; }
        public string isd_docty { get; set; }
        public string docnum { get; set; }
        public string docdt { get; set; }
        public string crdnum { get; set; }
        public string crddt { get; set; }
        public double iamti { get; set; }
        public double iamts { get; set; }
        public double iamtc { get; set; }
        public double samts { get; set; }
        public double samti { get; set; }
        public double camti { get; set; }
        public double camtc { get; set; }
        public double csamt { get; set; }
    }
}
