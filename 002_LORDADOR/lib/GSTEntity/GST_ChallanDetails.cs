// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_ChallanDetails.
namespace GSTEntity
{
    public class GST_ChallanDetails : EntityBaseNew
    {
        public long Account_Head_ID { get; set; }
        public int Bank_Code { get; set; }
        public decimal Cess_Amount { get; set; }
        public decimal CGST_Amount { get; set; }
        public int ChallanID { get; set; }
        public decimal FeeAmount { get; set; }
        public long GST_Customer_ID { get; set; }
        public long GST_Dealer_ID { get; set; }
        public decimal IGST_Amount { get; set; }
        public decimal InterestAmount { get; set; }
        public int Month { get; set; }
        public int Month_Code { get; set; }
        public decimal OtherAmount { get; set; }
        public decimal PenaltyAmount { get; set; }
        public long PremisesID { get; set; }
        public long RegistrationID { get; set; }
        public decimal SGST_Amount { get; set; }
        public decimal TaxAmount { get; set; }
        public string TaxHead { get; set; }
        public decimal Tax_Amount { get; set; }
        public string Tax_Type_ID { get; set; }
        public decimal TotalAmount { get; set; }
        public decimal UTGST_Amount { get; set; }
        public int Year { get; set; }
    }
}
