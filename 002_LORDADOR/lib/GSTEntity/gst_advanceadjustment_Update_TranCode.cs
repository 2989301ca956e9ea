namespace GSTEntity
{
    public class gst_advanceadjustment_Update_TranCode : EntityBaseNew
    {
    }
}
