// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GSTR6_B2BAItm.
namespace GSTEntity
{
    public class GSTR6_B2BAItm : EntityBaseNew
    {
        public string itm_det { get; set; }
    }
}
