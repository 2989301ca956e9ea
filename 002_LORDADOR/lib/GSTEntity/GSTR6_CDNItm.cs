// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GSTR6_CDNItm.
namespace GSTEntity
{
    public class GSTR6_CDNItm : EntityBaseNew
    {
        public string itm_det { get; set; }
    }
}
