namespace GSTEntity
{
    public class Gst_AdvAdjustmentSale : EntityBaseNew
    {
    }
}
