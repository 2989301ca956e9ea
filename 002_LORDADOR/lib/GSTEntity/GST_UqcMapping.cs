// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_UqcMapping.
namespace GSTEntity
{
    public class GST_UqcMapping : EntityBaseNew
    {
        public string C_Item { get; set; }
        public string C_UOMNAME { get; set; }
        public int DeleteRow { get; set; }
        public int ItemId { get; set; }
    }
}
