// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of Gst_apiloginmaster.
namespace GSTEntity
{
    public partial class Gst_apiloginmaster : EntityBaseNew
    {
        public string GlobalServerToken { get; set; }
    }
}
