namespace GSTEntity
{
    /// <summary>
    /// A party's share of the month's ITC (FrmITCShareMaster): the distribution type
    /// (LORDADOR.ITCDistributionType), the percentage, and the months from which and up to which it holds.
    /// </summary>
    public partial class GST_ITCShareMaster
    {
        public long Id { get; set; }
        public long AssesseeId { get; set; }
        public long PremiseId { get; set; }
        public int FYear { get; set; }
        public int MonthId { get; set; }
        public long PartyId { get; set; }
        public int ShareType { get; set; }
        public decimal Percentage { get; set; }
        public int FromMonth { get; set; }
        public int ToMonth { get; set; }
    }
}
