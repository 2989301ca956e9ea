namespace GSTEntity
{
    public class PurchaseMaster
    {
    }
}
