namespace LORDADOR
{
    /// <summary>The members that the GSTR-6 summary list reads per section row: its name and its totals.</summary>
    public partial class PartywiseSaleSummary
    {
        public string DocTyp { get; set; }
        public decimal DocSeriInv { get; set; }
        public decimal IGSTInv { get; set; }
        public decimal CGSTInv { get; set; }
        public decimal SGSTInv { get; set; }
        public decimal CESSInv { get; set; }
    }
}
