// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of GST_9OtherReversals.
namespace GSTEntity
{
    public partial class GST_9OtherReversals : EntityBaseNew
    {
        public long Client_BranchId { get; set; }
        public long Client_Id { get; set; }
        public int DeleteRow { get; set; }
        public decimal Export_Total { get; set; }
        public decimal Export_Total_NotPaidTax { get; set; }
        public string Section { get; set; }
        public decimal SEZ_NotTotal { get; set; }
        public decimal SEZ_Total { get; set; }
        public int Year { get; set; }
    }
}
