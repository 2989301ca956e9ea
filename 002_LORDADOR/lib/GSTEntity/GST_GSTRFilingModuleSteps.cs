// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_GSTRFilingModuleSteps.
namespace GSTEntity
{
    public class GST_GSTRFilingModuleSteps : EntityBaseNew
    {
        public string Action { get; set; }
        public string ApiActionCode { get; set; }
        public string ApiActionCommon { get; set; }
        public long AssesseeID { get; set; }
        public long BranchID { get; set; }
        public long CompanyID { get; set; }
        public System.DateTime CreatedDate { get; set; }
        public string EntityState { get; set; }
        public string FinancialYear { get; set; }
        public string GSTRForm { get; set; }
        public int GSTRMID { get; set; }
        public string Period { get; set; }
        public string QueueID { get; set; }
        public string RefID { get; set; }
        public string Remarks { get; set; }
        public int StartYear { get; set; }
        public string Status { get; set; }
        public string Status_Cd { get; set; }
        public string SubForm { get; set; }
        public string SubmitType { get; set; }
        public string TransactionID { get; set; }
        public string TxnID { get; set; }
        public long UserID { get; set; }
        public long YearID { get; set; }
    }
}
