namespace GSTEntity
{
    public partial class GST_ITCShareMaster : EntityBaseNew
    {
    }
}
