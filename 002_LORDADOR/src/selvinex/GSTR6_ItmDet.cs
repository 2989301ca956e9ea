// The amounts of one GSTR-6 invoice or note item (the portal's itm_det element).
namespace LORDADOR.selvinex
{
    public partial class GSTR6_ItmDet
    {
        public double txval { get; set; }
        public double rt { get; set; }
        public double iamt { get; set; }
        public double camt { get; set; }
        public double samt { get; set; }
        public double csamt { get; set; }
    }
}
