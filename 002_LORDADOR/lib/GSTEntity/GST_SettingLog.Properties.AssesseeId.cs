namespace GSTEntity
{
    /// <summary>The TDS choices of a settings save, kept as a log line (frm_SettingMaster.saveData).</summary>
    public partial class GST_SettingLog
    {
        public long AssesseeId { get; set; }
        public long PremiseId { get; set; }
        public int FinancialYear { get; set; }
        public int SummaryCode { get; set; }
        public string TDS { get; set; }
        public string TDSSelection { get; set; }
        public string TDSPercentage { get; set; }
        public string TDSAlert { get; set; }
        public string GSTR3BAlert { get; set; }
        public string TDSValue { get; set; }
    }
}
