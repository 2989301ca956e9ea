namespace GSTEntity
{
    public class Gst_HSNSummaryPurchase : EntityBaseNew
    {
    }
}
