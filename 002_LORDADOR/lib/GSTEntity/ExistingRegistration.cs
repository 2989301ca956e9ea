// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class ExistingRegistration.
namespace GSTEntity
{
    public class ExistingRegistration : EntityBaseNew
    {
    }
}
