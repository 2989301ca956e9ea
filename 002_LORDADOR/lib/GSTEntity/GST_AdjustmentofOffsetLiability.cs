// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of GST_AdjustmentofOffsetLiability.
namespace GSTEntity
{
    public partial class GST_AdjustmentofOffsetLiability : EntityBaseNew
    {
        public long AssesseeId { get; set; }
        public long Atype { get; set; }
        public System.DateTime CreatedDate { get; set; }
        public int FiscalYear { get; set; }
        public System.DateTime ModifiedDate { get; set; }
        public int MonthId { get; set; }
        public long PremiseId { get; set; }
    }
}
