namespace GSTEntity
{
    /// <summary>
    /// One row of the rate-wise reconciliation (frm_reconcilationofratewise): the taxable value and
    /// the taxes of one rate and supply type, for a client, premises and return year.
    /// </summary>
    public class GST_ratewisedata : EntityBaseNew
    {
        public long RatewiseDataId { get; set; }
        public long S_clientid { get; set; }
        public long S_premisesid { get; set; }
        public int ReturnYear { get; set; }
        public int Status { get; set; }
        public decimal Rate { get; set; }
        public decimal TaxableValue { get; set; }
        public decimal StateTax { get; set; }
        public decimal IntegratedTax { get; set; }
        public decimal CentralTax { get; set; }
        public decimal CessTax { get; set; }
        public decimal TotalValue { get; set; }
        public string SupplyType { get; set; }
        public int RowNo { get; set; }
        public int SortOrder { get; set; }
    }
}
