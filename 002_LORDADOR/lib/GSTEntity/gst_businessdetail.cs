// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class gst_businessdetail.
namespace GSTEntity
{
    public class gst_businessdetail : EntityBaseNew
    {
        public string Link_Tablename { get; set; }
        public string str_businessdetail { get; set; }
        public string str_titledetail { get; set; }
    }
}
