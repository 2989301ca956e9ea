namespace Singletons
{
    /// <summary>The columns of a row of the GSTR-1 B2CS amendment sheet (Gstr1bReturnForm reads one item per row).</summary>
    internal sealed partial class TaxLineItem
    {
        public string FinancialYear { get; set; }
        public string OriginalMonth { get; set; }
        public string PlaceOfSupply { get; set; }
        public string SupplyType { get; set; }
        public string RevisedPlaceOfSupply { get; set; }
        public string RevisedSupplyType { get; set; }
        public string DifferentialRate { get; set; }
        public decimal Rate { get; set; }
        public decimal TaxableValue { get; set; }
        public decimal IgstAmount { get; set; }
        public decimal CgstAmount { get; set; }
        public decimal SgstAmount { get; set; }
        public decimal CessAmount { get; set; }
        public decimal InvoiceValue { get; set; }
        public string ECommerceType { get; set; }
        /// <summary>The sheet row the item was read from.</summary>
        public int RowIndex { get; set; }
    }
}
