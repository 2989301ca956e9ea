// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of BLL4ItemWiseGSTPurchageRegister.
namespace GSTBLL
{
    public static partial class BLL4ItemWiseGSTPurchageRegister
    {
        /// <summary>Sets the goods/services kind of a GSTR-4 purchase line ("g" or "s"), kept in taxbility as on the GSTR-2 line.</summary>
        public static void SetGoodsServices(GSTEntity.GST_4ItemwisePurchageRegister item, string value)
        {
            item.taxbility = value;
        }

        /// <summary>The goods/services kind of a GSTR-4 purchase line (taxbility).</summary>
        public static string GetGoodsServices(GSTEntity.GST_4ItemwisePurchageRegister item)
        {
            return item.taxbility;
        }
    }
}
