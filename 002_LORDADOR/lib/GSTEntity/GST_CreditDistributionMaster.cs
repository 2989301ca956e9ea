// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_CreditDistributionMaster.
namespace GSTEntity
{
    public class GST_CreditDistributionMaster : EntityBaseNew
    {
        public string ArnDate { get; set; }
        public string ArnNo { get; set; }
        public string Description { get; set; }
        public long Id { get; set; }
        public string Name { get; set; }
    }
}
