// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class SeriesMaster.
namespace GSTEntity
{
    public class SeriesMaster : EntityBaseNew
    {
        public long AssesseeID { get; set; }
        public int DeleteRow { get; set; }
        public int EditMode { get; set; }
        public string FirstNumber { get; set; }
        public int FYear { get; set; }
        public string LastNumber { get; set; }
        public long PremiseID { get; set; }
        public long SeriesMasterID { get; set; }
    }
}
