// One item of an amended GSTR-6 invoice (the portal's b2ba itms element).
namespace LORDADOR.selvinex
{
    public partial class GSTR6_B2BAItm
    {
        public int num { get; set; }
        public GSTR6_ItmDet itm_det { get; set; }
    }
}
