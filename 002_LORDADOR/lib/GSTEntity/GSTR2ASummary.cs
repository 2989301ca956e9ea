// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GSTR2ASummary.
namespace GSTEntity
{
    public class GSTR2ASummary : EntityBaseNew
    {
    }
}
