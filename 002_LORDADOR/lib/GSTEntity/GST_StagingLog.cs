namespace GSTEntity
{
    public class GST_StagingLog : EntityBaseNew
    {
    }
}
