// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_PrimaryAuthorisedSignatory.
namespace GSTEntity
{
    public class GST_PrimaryAuthorisedSignatory : EntityBaseNew
    {
        public long AssesseeID { get; set; }
        public long BusinessVerticalID { get; set; }
        public int DeleteRow { get; set; }
        public long ID { get; set; }
        public long KMP_ID { get; set; }
    }
}
