namespace GSTEntity
{
    /// <summary>The CGST and SGST rates and the cess amount of an adjustment, as the advance-tax report reads them from its rows.</summary>
    public partial class GST_AdvanceAdjustment
    {
        public decimal CGSTRate { get; set; }
        public decimal SGSTRate { get; set; }
        public decimal CessAmount { get; set; }
    }
}
