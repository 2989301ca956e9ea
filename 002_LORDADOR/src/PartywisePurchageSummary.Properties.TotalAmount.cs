namespace LORDADOR
{
    /// <summary>
    /// The values of a supplier's invoice line that Frm_GSTR2CompletedMonthlyNew.PopulateGrids sorts by (TotalAmount)
    /// and shows in the portal side's invoice number, total and difference cells and the register side's
    /// total cell. No file sets them under these or other names; the row mappers that fill the lines
    /// (.cs, .BuildReconciliation) still wait.
    /// </summary>
    public partial class PartywisePurchageSummary
    {
        public decimal TotalAmount { get; set; }
        public string PortalInvoiceNumber { get; set; }
        public decimal PortalTotal { get; set; }
        public decimal RegisterTotal { get; set; }
        public decimal Difference { get; set; }
    }
}
