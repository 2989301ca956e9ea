namespace GSTEntity
{
    public class PurchaseMaster : EntityBaseNew
    {
    }
}
