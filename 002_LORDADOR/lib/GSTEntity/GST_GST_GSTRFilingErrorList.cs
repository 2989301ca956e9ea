// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_GST_GSTRFilingErrorList.
namespace GSTEntity
{
    public class GST_GST_GSTRFilingErrorList : EntityBaseNew
    {
        public string Action { get; set; }
        public int ActiveGSTYear { get; set; }
        public int ActiveMonthId { get; set; }
        public string ChallanNo { get; set; }
        public string ClientGSTN { get; set; }
        public string ClientInvoiceID { get; set; }
        public long CommonID { get; set; }
        public long CompanyID { get; set; }
        public string DBitc_col_matches { get; set; }
        public string Description { get; set; }
        public string DocDateStr { get; set; }
        public int DocType { get; set; }
        public string DocumentNo { get; set; }
        public string DocumentType { get; set; }
        public long EngagementID { get; set; }
        public string ErrCode { get; set; }
        public string ErrDesc { get; set; }
        public string ErrorCode { get; set; }
        public string ErrorDesc { get; set; }
        public string ErrorField { get; set; }
        public string ErrorFor { get; set; }
        public string Errorkey { get; set; }
        public string ErrorMessage { get; set; }
        public string ErrorSource { get; set; }
        public string errorValues { get; set; }
        public string FilingStatus { get; set; }
        public int FinancialYear { get; set; }
        public string FormName { get; set; }
        public int FYID { get; set; }
        public string GSTIN { get; set; }
        public int GSTUploadId { get; set; }
        public string Gst_FormCode { get; set; }
        public string Gst_Period { get; set; }
        public string guid { get; set; }
        public string Info { get; set; }
        public string InvID { get; set; }
        public string InvoiceNo { get; set; }
        public int MinorVersionID { get; set; }
        public int MonthID { get { return MonthId; } set { MonthId = value; } }
        public int MonthId { get; set; }
        public long PremisesID { get; set; }
        public long ProductID { get; set; }
        public int ReturnID { get; set; }
        public int ReturnType { get; set; }
        public long RtId { get; set; }
        public string Section { get; set; }
        public string Status { get; set; }
        public string TableColumn { get; set; }
        public string TableRowColumn { get; set; }
        public string TaxPeriod { get; set; }
        public string userId { get; set; }
        public long UserId { get; set; }
        public string UserName { get; set; }
        public string WebPortal { get; set; }
    }
}
