// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_4DbCrPurchaseRegister_Dump.
namespace GSTEntity
{
    public class GST_4DbCrPurchaseRegister_Dump : EntityBaseNew
    {
        public int DeleteRow { get; set; }
    }
}
