namespace LORDADOR
{
    /// <summary>
    /// Members that frm_SaleRegister's parts read under other names: the sale sheet's row writer
    /// (frm_SaleRegister.PanelLayoutAndLinks.cs) and the state-wise totals (frm_SaleRegister.SelectAllAndFilterReset.cs).
    /// </summary>
    public partial class PartywiseSaleSummary
    {
        public string Unit { get => UQC; set => UQC = value; }
        public string OriginalInvoiceDate { get => OrgInvoiceDate; set => OrgInvoiceDate = value; }
        public decimal ApplicablePercent { get => ApplicableTaxPercent; set => ApplicableTaxPercent = value; }
        public string Gstype { get; set; }
        public string Statecd { get; set; }
    }
}
