namespace GSTEntity
{
    public partial class GST_TransferLog : EntityBaseNew
    {
    }
}
