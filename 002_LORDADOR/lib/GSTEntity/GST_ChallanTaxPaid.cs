// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_ChallanTaxPaid.
namespace GSTEntity
{
    public class GST_ChallanTaxPaid : EntityBaseNew
    {
        public string CessAmountPaid { get; set; }
        public int CessNonAdvalorm_Paid { get; set; }
        public int Cess_Paid { get; set; }
        public string CGSTAmountPaid { get; set; }
        public System.DateTime ChallanDate { get; set; }
        public string ChallanNo { get; set; }
        public decimal CoGSTTax_Paid { get; set; }
        public int CompanyID { get; set; }
        public string DocumentNumber { get; set; }
        public string DocumentPaymentDate { get; set; }
        public long GSTIN { get; set; }
        public string IGSTAmountPaid { get; set; }
        public decimal IntegratedTax_Paid { get; set; }
        public string OtherAmountPaid { get; set; }
        public string OtherInterestPaid { get; set; }
        public string PaymentMode { get; set; }
        public string SGSTAmountPaid { get; set; }
        public decimal StateUnion_Paid { get; set; }
        public long UploadNo { get; set; }
        public int UserID { get; set; }
    }
}
