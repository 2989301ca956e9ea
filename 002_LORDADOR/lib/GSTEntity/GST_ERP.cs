namespace GSTEntity
{
    public class GST_ERP : EntityBaseNew
    {
    }
}
