// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_ManageReturnProfile.
namespace GSTEntity
{
    public class GST_ManageReturnProfile : EntityBaseNew
    {
        public long AssesseeId { get; set; }
        public int CategoryOfFiling { get; set; }
        public int CreatedBy { get; set; }
        public string CreatedByName { get; set; }
        public int CreatedDate { get; set; }
        public int Fyear { get; set; }
        public long Id { get; set; }
        public int IsActive { get; set; }
        public int IsQRMP { get; set; }
        public int ModifiedBy { get; set; }
        public string ModifiedByName { get; set; }
        public int ModifiedDate { get; set; }
        public int MonthId { get; set; }
        public long PremiseId { get; set; }
        public string SystemName { get; set; }
        public int TypeOfReturn { get; set; }
    }
}
