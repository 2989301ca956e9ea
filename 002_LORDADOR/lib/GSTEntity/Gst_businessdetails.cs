// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class Gst_businessdetails.
namespace GSTEntity
{
    public class Gst_businessdetails : EntityBaseNew
    {
        public long BusinessEntityCode { get; set; }
        public string Link_Tablename { get; set; }
        public long Premise_ID { get; set; }
        public string str_businessdetail { get; set; }
        public string str_titledetail { get; set; }
    }
}
