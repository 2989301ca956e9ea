// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GSTR1_cdnur_Itm.
namespace GSTEntity
{
    public class GSTR1_cdnur_Itm : EntityBaseNew
    {
        public string itm_det { get; set; }
    }
}
