// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST2_DbCrPurchaseDetails_dup.
namespace GSTEntity
{
    public class GST2_DbCrPurchaseDetails_dup : EntityBaseNew
    {
    }
}
