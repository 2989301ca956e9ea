// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class Gst_AdvanceTaxPurchase.
namespace GSTEntity
{
    public class Gst_AdvanceTaxPurchase : EntityBaseNew
    {
    }
}
