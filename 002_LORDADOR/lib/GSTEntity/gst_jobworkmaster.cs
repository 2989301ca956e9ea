// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class gst_jobworkmaster.
namespace GSTEntity
{
    public class gst_jobworkmaster : EntityBaseNew
    {
        public long Col_JobWork_ITCID { get; set; }
        public int DeleteRow { get; set; }
        public long CompanyId { get; set; }
        public long BranchId { get; set; }
        public int FinancialYear { get; set; }
        public int PeriodType { get; set; }
        public string GSTIN { get; set; }
        public string PartyName { get; set; }
        public string State { get; set; }
    }
}
