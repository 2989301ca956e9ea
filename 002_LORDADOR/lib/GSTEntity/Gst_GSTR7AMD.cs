namespace GSTEntity
{
    /// <summary>An amendment of a GSTR-7 (TDS) entry: the original and the revised deductee, values and taxes.</summary>
    public class Gst_GSTR7AMD : EntityBaseNew
    {
        public long Id { get; set; }
        public long id { get { return Id; } set { Id = value; } }
        public int DeleteRow { get; set; }
        public long GSTP_Id { get; set; }
        public long SAC_Id { get; set; }
        public int FinancialYear { get; set; }
        public int MonthId { get; set; }
        public int OriginalMonth { get; set; }
        public int OriginalYear { get; set; }
        public string OriginalGstin { get; set; }
        public decimal OriginalTaxableValue { get; set; }
        public decimal OriginalIgst { get; set; }
        public decimal OriginalCgst { get; set; }
        public decimal OriginalSgst { get; set; }
        public string RevisedGstin { get; set; }
        public decimal RevisedTaxableValue { get; set; }
        public decimal RevisedIgst { get; set; }
        public decimal RevisedCgst { get; set; }
        public decimal RevisedSgst { get; set; }
        public string Status { get; set; }
        public string PremiseGstin { get; set; }
    }
}
