// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class gst_jobworkdetails.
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
        public long ItemId { get; set; }
        public string Description { get; set; }
        public string UQC { get; set; }
        public decimal Quantity { get; set; }
        public decimal TaxableValue { get; set; }
        public decimal CGSTRate { get; set; }
        public decimal SGSTRate { get; set; }
    }
}
