namespace GSTEntity
{
    public class GST_PendingDetails : EntityBaseNew
    {
    }
}
