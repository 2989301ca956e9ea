namespace GSTEntity
{
    public class Gst_AdvanceTaxSale : EntityBaseNew
    {
    }
}
