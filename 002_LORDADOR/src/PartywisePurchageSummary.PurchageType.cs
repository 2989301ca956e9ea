namespace LORDADOR
{
    public partial class PartywisePurchageSummary
    {
        /// <summary>The kind of the purchase, which Frm_GSTR2_IMPGSEZ_Annually.SummaryLabels counts.</summary>
        public PurchageType PurchageType { get; set; }
    }
}
