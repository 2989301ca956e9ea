// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GSTR1_cdnur.
namespace GSTEntity
{
    public class GSTR1_cdnur : EntityBaseNew
    {
        public string itms { get; set; }
    }
}
