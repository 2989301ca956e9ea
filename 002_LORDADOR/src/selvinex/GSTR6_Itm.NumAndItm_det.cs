// Members of GSTR6_Itm that the screens read, under the portal's names.
namespace LORDADOR.selvinex
{
    public partial class GSTR6_Itm
    {
        public int num { get; set; }
        public GSTR6_ItmDet itm_det { get; set; }
    }
}
