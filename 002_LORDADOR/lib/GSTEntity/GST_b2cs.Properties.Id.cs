namespace GSTEntity
{
    /// <summary>The B2CS line's members that B2csReportForm's save writes and the generated part lacks.</summary>
    public partial class GST_b2cs
    {
        /// <summary>The stored row (the table's key).</summary>
        public long Id { get; set; }
        public decimal IGSTRate { get; set; }
        public decimal CGSTRate { get; set; }
        public decimal SGSTRate { get; set; }
        public int DiffPercentFlag { get; set; }
        public decimal DiffPercent { get; set; }
        public string UnitCode { get; set; }
    }
}
