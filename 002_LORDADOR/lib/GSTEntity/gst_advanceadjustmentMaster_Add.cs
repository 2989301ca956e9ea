namespace GSTEntity
{
    public class gst_advanceadjustmentMaster_Add : EntityBaseNew
    {
    }
}
