// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class Data_GST_MapState.
namespace GSTEntity
{
    public class Data_GST_MapState : EntityBaseNew
    {
        public int CODE { get; set; }
        public int DeleteRow { get; set; }
        public string LOCALCODE { get; set; }
        public string STATECODE { get; set; }
    }
}
