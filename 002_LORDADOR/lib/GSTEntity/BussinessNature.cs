// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class BussinessNature.
namespace GSTEntity
{
    public class BussinessNature : EntityBaseNew
    {
    }
}
