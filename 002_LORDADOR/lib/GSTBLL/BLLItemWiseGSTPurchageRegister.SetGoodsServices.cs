// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of BLLItemWiseGSTPurchageRegister.
namespace GSTBLL
{
    public static partial class BLLItemWiseGSTPurchageRegister
    {
        /// <summary>
        /// Sets the goods/services kind of a purchase line, whose ItemType is a number (0 when not set, as
        /// frm_PurchageRegister stores it): "g" is 1, "s" is 2.
        /// </summary>
        public static void SetGoodsServices(GSTEntity.GST_ItemwisePurchageRegister item, string value)
        {
            item.ItemType = value == "g" ? 1 : value == "s" ? 2 : 0;
        }
    }
}
