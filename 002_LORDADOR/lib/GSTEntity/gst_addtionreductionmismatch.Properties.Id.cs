namespace GSTEntity
{
    /// <summary>
    /// One segment row of the addition/reduction mismatch screen (frm_additionreductionmismatch):
    /// the assessee, premise, year and month it belongs to, the segment's key and caption, the
    /// choice of its combo and its four amounts, in the order of the screen's columns.
    /// </summary>
    public partial class gst_addtionreductionmismatch
    {
        public long Id { get; set; }
        public long AssesseeId { get; set; }
        public long PremiseId { get; set; }
        public int FinancialYear { get; set; }
        public int MonthId { get; set; }
        public string Segment { get; set; }
        public string SegmentName { get; set; }
        public string Choice { get; set; }
        public decimal FirstAmount { get; set; }
        public decimal SecondAmount { get; set; }
        public decimal ThirdAmount { get; set; }
        public decimal FourthAmount { get; set; }
    }
}
