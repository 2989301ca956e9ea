// One item of a GSTR-6 credit/debit note (the portal's nt itms element).
namespace LORDADOR.selvinex
{
    public partial class GSTR6_CDNItm
    {
        public int num { get; set; }
        public GSTR6_ItmDet itm_det { get; set; }
    }
}
