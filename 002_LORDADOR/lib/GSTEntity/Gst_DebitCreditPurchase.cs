namespace GSTEntity
{
    public class Gst_DebitCreditPurchase : EntityBaseNew
    {
    }
}
