// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GSTR1_CDNRItm.
namespace GSTEntity
{
    public class GSTR1_CDNRItm : EntityBaseNew
    {
        public string itm_det { get; set; }
    }
}
