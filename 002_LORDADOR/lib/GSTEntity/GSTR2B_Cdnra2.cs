// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GSTR2B_Cdnra2.
namespace GSTEntity
{
    public class GSTR2B_Cdnra2 : EntityBaseNew
    {
    }
}
