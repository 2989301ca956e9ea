namespace GSTEntity
{
    public class gst_jobworkdetails : EntityBaseNew
    {
        public long Col_JobWork_ParentID { get; set; }
        public int DeleteRow { get; set; }
        public long CompanyId { get; set; }
        public long BranchId { get; set; }
        public int FinancialYear { get; set; }
        public int PeriodType { get; set; }
    }
}
