namespace LORDADOR
{
    public partial class PartywisePurchageSummary
    {
        /// <summary>An invoice's values after its GSTR-4 settlement, its GSTR-3B month, return year and taxable value before GSTR-4 (set by Frm_GSTR4ViewSettledInvoices.MergeSettledInvoices).</summary>
        public decimal AfterInvoiceValue { get; set; }
        public decimal AfterTaxableValue { get; set; }
        public decimal AfterCgst { get; set; }
        public decimal AfterSgst { get; set; }
        public decimal AfterCess { get; set; }
        public string Gstr3bMonth { get; set; }
        public long Year { get; set; }
        public string TaxableValueBeforeGstr4 { get; set; }
    }
}
