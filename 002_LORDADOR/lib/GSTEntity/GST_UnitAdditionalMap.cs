// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_UnitAdditionalMap.
namespace GSTEntity
{
    public class GST_UnitAdditionalMap : EntityBaseNew
    {
        public long BusinessId { get; set; }
        public long CircleId { get; set; }
        public string CommId { get; set; }
        public long DistId { get; set; }
        public string DivId { get; set; }
        public int Tinno { get; set; }
        public string UnitAddress { get; set; }
        public long VsecId { get; set; }
        public long BusinessVerticalId { get; set; }
        public string PlaceType { get; set; }
    }
}
