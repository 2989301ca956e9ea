// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of gst_addtionreductionmismatch.
namespace GSTEntity
{
    public partial class gst_addtionreductionmismatch : EntityBaseNew
    {
    }
}
