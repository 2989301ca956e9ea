namespace LORDADOR
{
    /// <summary>
    /// The values of a purchase note line that Frm_GSTR2CompletedMonthlyNew.PopulateGrids shows: the portal side's
    /// document number and date, the difference, and the filing date in the status cell's tip. No file
    /// sets them under these or other names; the row mappers that fill the lines (.cs, .BuildReconciliation) still wait.
    /// </summary>
    public partial class cls_CrDbPurchaseRegister
    {
        public string PortalDocNumber { get; set; }
        public string PortalDocDate { get; set; }
        public decimal Difference { get; set; }
        public string FilingDate { get; set; }
    }
}
