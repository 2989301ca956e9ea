namespace GSTEntity
{
    public class GST_ChallanPayment : EntityBaseNew
    {
        public string BankName { get; set; }
        public string ChallanReasonCode { get; set; }
    }
}
