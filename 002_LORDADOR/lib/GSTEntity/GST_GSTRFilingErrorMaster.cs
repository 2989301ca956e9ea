// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_GSTRFilingErrorMaster.
namespace GSTEntity
{
    public class GST_GSTRFilingErrorMaster : EntityBaseNew
    {
        public int ActiveGSTYear { get; set; }
        public int ActiveMonthId { get; set; }
        public long CommonID { get; set; }
        public long CompanyID { get; set; }
        public System.DateTime CreatedDate { get; set; }
        public int DocLogID { get; set; }
        public int DocType { get; set; }
        public long EngagementID { get; set; }
        public int EntryDate { get; set; }
        public System.DateTime ErrDate { get; set; }
        public long ErrorCount { get; set; }
        public System.DateTime FilingMonthYear { get; set; }
        public long FilingStatusID { get; set; }
        public int FinancialYear { get; set; }
        public string fldDate { get; set; }
        public int FYID { get; set; }
        public string GSTN { get; set; }
        public long GSTRFilingStatusID { get; set; }
        public int GSTUploadId { get; set; }
        public string Gst_FormCode { get; set; }
        public string Gst_Period { get; set; }
        public string guid { get; set; }
        public int MinorVersionID { get; set; }
        public int MonthID { get; set; }
        public string MonthId { get; set; }
        public long PremisesID { get; set; }
        public long ProductID { get; set; }
        public string ReferenceDate { get; set; }
        public string ReferenceNo { get; set; }
        public int ReturnID { get; set; }
        public int ReturnType { get; set; }
        public long RtId { get; set; }
        public string txnId { get { return TxnID; } set { TxnID = value; } }
        public string TxnID { get; set; }
        public string TxnId { get { return TxnID; } set { TxnID = value; } }
        public string UploadId { get; set; }
        public long UserId { get; set; }
        public string userId { get; set; }
        public string UserName { get; set; }
    }
}
