// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_GSTRFilingStatus.
using System;

namespace GSTEntity
{
    public class GST_GSTRFilingStatus : EntityBaseNew
    {
        public int ActiveGSTYear { get; set; }
        public int ActiveMonthId { get; set; }
        public string AppUserGuid { get; set; }
        public string ARN { get; set; }
        public string ARN_NO { get; set; }
        public long AssesseeID { get; set; }
        public string AuthId { get; set; }
        public long BranchID { get; set; }
        public long CompanyID { get; set; }
        public System.DateTime CreatedDate { get; set; }
        public string DateCreated { get; set; }
        public int DeleteRow { get; set; }
        public int Delflag { get { return DelFlag; } set { DelFlag = value; } }
        public int DelFlag { get; set; }
        public int DEL_FLAG { get; set; }
        public System.DateTime dFilingDate { get; set; }
        public string DIV_CODE { get; set; }
        public string DocumentNo { get; set; }
        public long EngagementID { get; set; }
        public string EntityState { get; set; }
        public int EntryDate { get; set; }
        public string ErrorCode { get; set; }
        public int ErrorFlag { get; set; }
        public string ErrorMessage { get; set; }
        public string Error_Cd { get; set; }
        public string Error_Msg { get; set; }
        public int FilingMonth { get; set; }
        public long FilingStatusId { get; set; }
        public int FilingYear { get; set; }
        public System.DateTime FILING_DATE { get; set; }
        public string FillingPeriod { get; set; }
        public int FinancialYear { get; set; }
        public string FormCode { get; set; }
        public long FROM_FYARD_ID { get; set; }
        public string GSTIN { get; set; }
        public string GSTN { get; set; }
        public string GSTR9C_Status { get; set; }
        public string GSTRFormName { get; set; }
        public string GSTRF_FORM { get; set; }
        public long GSTRF_ID { get; set; }
        public long GstrID { get; set; }
        public int GSTRMID { get; set; }
        public string GstStorePathLocal { get; set; }
        public string ibranchid { get; set; }
        public string ICompanyid { get; set; }
        public long ID { get; set; }
        public long Id { get { return ID; } set { ID = value; } }
        public string idivisionid { get; set; }
        public string InvoiceNo { get; set; }
        public string InvoiceType { get; set; }
        public decimal IsDeleteLocalData { get; set; }
        public int IsFiled { get; set; }
        public string MachineName { get; set; }
        public string Mode { get; set; }
        public string Period { get; set; }
        public long ProductID { get; set; }
        public string QueueID { get; set; }
        public string ReferenceDate { get; set; }
        public string ReferenceID { get; set; }
        public string ReferenceNo { get; set; }
        public string RefID { get; set; }
        public string REF_ID { get; set; }
        public string ref_location_code { get; set; }
        public string registertype { get; set; }
        public int ReturnID { get; set; }
        public string ReturnPeriod { get; set; }
        public string ReturnType { get; set; }
        public string return_period { get; set; }
        public long SetFinYear { get; set; }
        public string SetFormType { get; set; }
        public string SetJsonPath { get; set; }
        public string SetJsonPathArn { get; set; }
        public long SetPeriod { get; set; }
        public int SetReturnPeriod { get; set; }
        public string SetReturnType { get; set; }
        public string SetStaticPath { get; set; }
        public int SetStatus { get; set; }
        public string Status { get; set; }
        public string StatusCode { get; set; }
        public System.DateTime StatusDate { get; set; }
        public string status_cd { get; set; }
        public int StoreDBAs { get; set; }
        public string SubForm { get; set; }
        public string SubmissionDate { get; set; }
        public string Through { get; set; }
        public long TransID { get; set; }
        public string TxnDate { get; set; }
        public string TxnID { get; set; }
        public string TXN_ID { get; set; }
        public string UpdateColumn { get; set; }
        public string UpdateField { get; set; }
        public string UPLOADED_BY { get; set; }
        public long UserId { get; set; }
        public string Userid { get; set; }
        public string UserName { get; set; }
        public string USER_NAME { get; set; }
        public string vcFlag { get; set; }
        public string vcProcGSTNRefID { get; set; }
        public string vcStatusMessageAlert { get; set; }
        public string vcTransactionID_GST { get; set; }
        public long YearID { get; set; }
        /// <summary>The date as the portal writes it (dd-MM-yyyy).</summary>
        public string getConvertedDate(DateTime date)
        {
            return date.ToString("dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
        }
        public string CreditUser { get; set; }
        public string GSTINNo { get; set; }
        public decimal IsDelete { get; set; }
        public int SalesPurchaseUserID { get; set; }
        public string SalesPurchaseUserName { get; set; }
        public string TraderGST_Code { get; set; }
        public int Trader_UserId { get; set; }
    }
}
