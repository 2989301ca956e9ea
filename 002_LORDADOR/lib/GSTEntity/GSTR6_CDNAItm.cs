// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GSTR6_CDNAItm.
namespace GSTEntity
{
    public class GSTR6_CDNAItm : EntityBaseNew
    {
        public LORDADOR.selvinex.GSTR6_ItmDet itm_det { get; set; }
    }
}
