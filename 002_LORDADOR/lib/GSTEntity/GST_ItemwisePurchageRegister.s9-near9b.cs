namespace GSTEntity
{
    public partial class GST_ItemwisePurchageRegister
    {
        /// <summary>The user who saved the line (frm_PurchageRegister writes it on each line as on the master).</summary>
        public long UserId { get; set; }
    }
}
