namespace GSTEntity
{
    public class gst_advanceadjustment_Insert_Update_Delete : EntityBaseNew
    {
    }
}
