namespace GSTEntity
{
    public class GST_smaster : EntityBaseNew
    {
    }
}
