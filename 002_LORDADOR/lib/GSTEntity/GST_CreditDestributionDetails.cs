// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_CreditDestributionDetails.
namespace GSTEntity
{
    public class GST_CreditDestributionDetails : EntityBaseNew
    {
        public decimal Amount { get; set; }
        public long AssesseeID { get; set; }
        public long CreditRank { get; set; }
        public int DeleteRow { get; set; }
        public string PremiseCode { get; set; }
        public long PremiseID { get; set; }
        public string RankName { get; set; }
    }
}
