// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_4AnnualAction.
namespace GSTEntity
{
    public class GST_4AnnualAction : EntityBaseNew
    {
        public int DeleteRow { get; set; }
        public long FinancialYear { get; set; }
        public int ReturnType { get; set; }
        public long Sequence { get; set; }
        public long TaxPeriod { get; set; }
    }
}
