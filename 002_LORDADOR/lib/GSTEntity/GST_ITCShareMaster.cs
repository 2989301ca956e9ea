namespace GSTEntity
{
    public class GST_ITCShareMaster : EntityBaseNew
    {
    }
}
