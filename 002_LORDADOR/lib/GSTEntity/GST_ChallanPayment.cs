namespace GSTEntity
{
    public class GST_ChallanPayment : EntityBaseNew
    {
    }
}
