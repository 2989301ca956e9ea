namespace LORDADOR
{
    public partial class PartywisePurchageSummary
    {
        /// <summary>An import entry's taxable value and IGST (set by Frm_ViewPurchaseImpgTrans.LoadSummaries from GST_PurchaseIMPG).</summary>
        public decimal ImpTaxbalvalue { get; set; }
        public decimal ImpIgstvalue { get; set; }
    }
}
