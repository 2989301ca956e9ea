namespace GSTEntity
{
    public class GST_SaleRegister : EntityBaseNew
    {
    }
}
