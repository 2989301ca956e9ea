// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class Gst_ExpensiveWiseReport.
namespace GSTEntity
{
    public class Gst_ExpensiveWiseReport : EntityBaseNew
    {
        public decimal CessAmount { get; set; }
        public decimal CgstAmount { get; set; }
        public decimal DebitTotal { get; set; }
        public decimal decAccount_Code { get; set; }
        public decimal decAmount { get; set; }
        public decimal decBalance { get; set; }
        public decimal decCess_Amount { get; set; }
        public decimal decCGST { get; set; }
        public string decClosing_Balance_Difference { get; set; }
        public decimal decGstAmount { get; set; }
        public decimal decIgst { get; set; }
        public decimal decSGST { get; set; }
        public decimal decSumAmount { get; set; }
        public decimal decUTGST_Amount { get; set; }
        public string Denom { get; set; }
        public decimal ExemptAmount { get; set; }
        public string ExpenseName { get; set; }
        public decimal IgstAmount { get; set; }
        public int intCompanyCode { get; set; }
        public string LedgerName { get; set; }
        public string lngFromPeriod { get; set; }
        public long lngToPeriod { get; set; }
        public decimal NetAmount { get; set; }
        public long RecordCount { get; set; }
        public decimal ReverseChargeAmount { get; set; }
        public decimal SgstAmount { get; set; }
        public string strAccount_Desc { get; set; }
        public string strIgst_Account_Description { get; set; }
        public decimal TaxableValue { get; set; }
        public decimal TotalAmount { get; set; }
        public decimal TotalTax { get; set; }
    }
}
