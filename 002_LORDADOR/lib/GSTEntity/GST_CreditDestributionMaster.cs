// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_CreditDestributionMaster.
namespace GSTEntity
{
    public class GST_CreditDestributionMaster : EntityBaseNew
    {
        public long AssesseeID { get; set; }
        public string CategoryName { get; set; }
        public long CreditDistributionSerial { get; set; }
        public long PremiseID { get; set; }
        public string Remarks { get; set; }
    }
}
