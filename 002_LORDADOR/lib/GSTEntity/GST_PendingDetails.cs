namespace GSTEntity
{
    public partial class GST_PendingDetails : EntityBaseNew
    {
    }
}
