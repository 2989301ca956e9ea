// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_BussinessNature.
namespace GSTEntity
{
    public class GST_BussinessNature : EntityBaseNew
    {
        public int FinancialYearID { get; set; }
        public string NatureOfBusinessCode { get; set; }
        public int ReturnPeriodID { get; set; }
        public long AsseeseID { get; set; }
        public long BusinessId { get; set; }
        public string BusinessPlaceNature { get; set; }
        public long BusinessVerticalId { get; set; }
        public int DeleteRow { get; set; }
    }
}
