namespace GSTEntity
{
    public class gst_ewaybillbulkitem : EntityBaseNew
    {
    }
}
