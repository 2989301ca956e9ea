namespace LORDADOR
{
    /// <summary>One row of the B2CS amendment sheet (frm_GSTR_1B2CSA) as the form reads it before it is saved.</summary>
    internal class GST_1B2CSA_Entity
    {
        public string Gstin { get; set; }
        public string OriginalMonth { get; set; }
        public string PlaceOfSupply { get; set; }
        public string SupplyType { get; set; }
        public string DocumentType { get; set; }
        public string ItemType { get; set; }
        public string ECommerceGstin { get; set; }
        public decimal TaxableValue { get; set; }
        public decimal IntegratedTaxRate { get; set; }
        public decimal IntegratedTaxAmount { get; set; }
        public decimal CentralTaxRate { get; set; }
        public decimal CentralTaxAmount { get; set; }
        public decimal StateTaxRate { get; set; }
        public decimal StateTaxAmount { get; set; }
        public string ApplicableType { get; set; }
        /// <summary>The row's zero-based index in the sheet.</summary>
        public int RowIndex { get; set; }
    }
}
