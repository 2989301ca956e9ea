namespace GSTEntity
{
    public class PurchaseItem
    {
    }
}
