namespace GSTEntity
{
    public class GST_TransferLog : EntityBaseNew
    {
    }
}
