// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_Challan.
namespace GSTEntity
{
    public class GST_Challan : EntityBaseNew
    {
        public decimal Amount { get; set; }
        public string AMOUNT { get; set; }
        public string AREA_CODE { get; set; }
        public int Bank_Code { get; set; }
        public string Bank_Name { get; set; }
        public int Century_Code { get; set; }
        public int ChallanDate { get; set; }
        public long ChallanID { get; set; }
        public long CHALLAN_ID { get; set; }
        public string Challan_Status_ID { get; set; }
        public string Cheque_No { get; set; }
        public string Cheque_Type { get; set; }
        public string CPIN { get; set; }
        public string GRN { get; set; }
        public int GST_Challan_Date { get; set; }
        public long GST_Challan_ID { get; set; }
        public string GST_Challan_No { get; set; }
        public long GST_Customer_ID { get; set; }
        public long GST_Dealer_ID { get; set; }
        public int Month { get; set; }
        public int Month_Code { get; set; }
        public int PaymentDate { get; set; }
        public string PaymentStatus { get; set; }
        public System.DateTime PAYMENT_DATE { get; set; }
        public int Payment_Date { get; set; }
        public string Payment_Mode_ID { get; set; }
        public long PremisesID { get; set; }
        public string Receipt_No { get; set; }
        public string Reference_No { get; set; }
        public long RegistrationID { get; set; }
        public string Remarks { get; set; }
        public string Status { get; set; }
        public int StatusDate { get; set; }
        public decimal Total_Amount { get; set; }
        public string Transaction_ID { get; set; }
        public System.DateTime VALID_UP_TO_DATE { get; set; }
        public int Year { get; set; }
    }
}
