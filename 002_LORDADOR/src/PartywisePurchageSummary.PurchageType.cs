namespace LORDADOR
{
    public partial class PartywisePurchageSummary
    {
        /// <summary>The kind of the purchase, which Frm_GSTR2_IMPGSEZ_Annually.5 counts (session 17).</summary>
        public PurchageType PurchageType { get; set; }
    }
}
