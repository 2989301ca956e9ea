namespace GSTEntity
{
    public class GST_4OutwardSupplies : EntityBaseNew
    {
    }
}
