namespace GSTEntity
{
    public class Gst_AdvAdjustmentPurchase : EntityBaseNew
    {
    }
}
