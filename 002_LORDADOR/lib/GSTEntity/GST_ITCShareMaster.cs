// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of GST_ITCShareMaster.
namespace GSTEntity
{
    public partial class GST_ITCShareMaster : EntityBaseNew
    {
    }
}
