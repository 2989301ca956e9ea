// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of GST_ItemwisePurchageRegister.
namespace GSTEntity
{
    public partial class GST_ItemwisePurchageRegister
    {
        /// <summary>The user who saved the line (frm_PurchageRegister writes it on each line as on the master).</summary>
        public long UserId { get; set; }
    }
}
