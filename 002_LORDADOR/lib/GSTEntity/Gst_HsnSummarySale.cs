namespace GSTEntity
{
    public class Gst_HsnSummarySale : EntityBaseNew
    {
    }
}
