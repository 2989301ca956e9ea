namespace LORDADOR
{
    /// <summary>
    /// More members that the callers read and write on gst_ITCYearly3bReport, typed as their uses show; a name that
    /// differs from a declared member only in case or "_" reads and writes that member.
    /// </summary>
    public partial class gst_ITCYearly3bReport
    {
        public string gstn { get; set; }
        public decimal ITCCESS { get; set; }
        public decimal ITCCGST { get; set; }
        public decimal ITCIGST { get; set; }
        public decimal ITCSGST { get; set; }
        public string returntype { get; set; }
        public string gstid { get; set; }
        public string taxperiodtype { get; set; }
        public string taxperiodyear { get; set; }
        public string taxperiodno { get; set; }
    }
}
