// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_Partner.
namespace GSTEntity
{
    public class GST_Partner : EntityBaseNew
    {
        public long Assessee_RowId { get; set; }
        public long BusinessVertical_RowId { get; set; }
        public long KMP_RowId { get; set; }
    }
}
