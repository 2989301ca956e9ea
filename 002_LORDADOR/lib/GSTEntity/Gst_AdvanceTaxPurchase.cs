namespace GSTEntity
{
    public class Gst_AdvanceTaxPurchase : EntityBaseNew
    {
    }
}
