namespace GSTEntity
{
    public class GST_9CHash : EntityBaseNew
    {
    }
}
