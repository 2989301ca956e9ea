// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_ChallanPayment.
namespace GSTEntity
{
    public class GST_ChallanPayment : EntityBaseNew
    {
        public string BankName { get; set; }
        public string ChallanReasonCode { get; set; }
    }
}
