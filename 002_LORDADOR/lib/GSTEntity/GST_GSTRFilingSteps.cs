// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of GST_GSTRFilingSteps.
namespace GSTEntity
{
    public partial class GST_GSTRFilingSteps : EntityBaseNew
    {
        public string ApiProcessingStatus { get; set; }
        public long CompanyID { get; set; }
        public System.DateTime CreatedDate { get; set; }
        public string EntityState { get; set; }
        public string GSTRForm { get; set; }
        public int GSTRMID { get; set; }
        public string Period { get; set; }
        public string QueueID { get; set; }
        public string TransactionID { get; set; }
        public long YearID { get; set; }
    }
}
