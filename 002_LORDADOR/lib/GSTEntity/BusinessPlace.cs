// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class BusinessPlace.
namespace GSTEntity
{
    public class BusinessPlace : EntityBaseNew
    {
    }
}
