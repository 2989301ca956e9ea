namespace GSTEntity
{
    public class GST_PurchaseRegister : EntityBaseNew
    {
    }
}
