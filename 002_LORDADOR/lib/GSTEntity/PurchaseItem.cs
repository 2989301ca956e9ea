namespace GSTEntity
{
    public class PurchaseItem : EntityBaseNew
    {
    }
}
