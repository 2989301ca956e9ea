// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_ChallanPaymnet.
namespace GSTEntity
{
    public class GST_ChallanPaymnet : GST_ChallanPayment
    {
        public string AmountInWords { get; set; }
        public string BankCINORARN { get; set; }
        public decimal CGSTOS { get; set; }
        public decimal CGSTOSCE { get; set; }
        public decimal CGSTOSFF { get; set; }
        public decimal CGSTOSIN { get; set; }
        public decimal CGSTOSINCE { get; set; }
        public decimal CGSTOSInt { get; set; }
        public decimal CoOS { get; set; }
        public decimal CoOSCE { get; set; }
        public decimal CoOSFF { get; set; }
        public decimal CoOSIN { get; set; }
        public decimal CoOSINCE { get; set; }
        public decimal CoOSInt { get; set; }
        public string DateOfPayment { get; set; }
        public string FinancialYear { get; set; }
        public decimal IGSTOS { get; set; }
        public decimal IGSTOSCE { get; set; }
        public decimal IGSTOSFF { get; set; }
        public decimal IGSTOSIN { get; set; }
        public decimal IGSTOSINCE { get; set; }
        public decimal IGSTOSInt { get; set; }
        public decimal PaidCashtax { get; set; }
        public string PaymentMode { get; set; }
        public string PaymentType { get; set; }
        public string SessionKey { get; set; }
        public decimal SGSTOS { get; set; }
        public decimal SGSTOSCE { get; set; }
        public decimal SGSTOSFF { get; set; }
        public decimal SGSTOSIN { get; set; }
        public decimal SGSTOSINCE { get; set; }
        public decimal SGSTOSInt { get; set; }
        public string StateCode { get; set; }
    }
}
