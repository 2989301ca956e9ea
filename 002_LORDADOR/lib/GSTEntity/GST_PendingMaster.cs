// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_PendingMaster.
namespace GSTEntity
{
    public class GST_PendingMaster : EntityBaseNew
    {
        public string action { get; set; }
        public string amt { get; set; }
        public long AssesseeID { get; set; }
        public int fyear { get; set; }
        public string ipaddress { get; set; }
        public long Month { get; set; }
        public long PremiseID { get; set; }
    }
}
