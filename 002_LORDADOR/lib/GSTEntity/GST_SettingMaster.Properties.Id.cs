namespace GSTEntity
{
    /// <summary>
    /// The settings that frm_SettingMaster loads, shows and saves for an assessee and premise (one
    /// row a premise): the options are the form's radio buttons and check boxes, stored as numbers.
    /// </summary>
    public partial class GST_SettingMaster
    {
        public long Id { get; set; }
        public long AssesseeId { get; set; }
        public int FinancialYear { get; set; }
        public int SummaryCode { get; set; }
        public long UserId { get; set; }
        public string UserType { get; set; }
        public string UserName { get; set; }
        public string SessionKey { get; set; }
        public int RoundOff { get; set; }
        public int ItemTracking { get; set; }
        public int PurchaseValue { get; set; }
        public int Status { get; set; }
        public int Form3BPay { get; set; }
        public int Auto { get; set; }
        public int Cess { get; set; }
        public int TDS { get; set; }
        public int TDSSelection { get; set; }
        public int TDSAlert { get; set; }
        public int GSTR3BAlert { get; set; }
        public int Summary { get; set; }
        public decimal Vid { get; set; }
        public string TDSPercentage { get; set; }
        public string TDSValue { get; set; }
        public decimal PD { get; set; }
        public decimal AllowBackDateBillNo { get; set; }
        public decimal Issue { get; set; }
        public int Menu { get; set; }
        public int Blocked { get; set; }
        public decimal AllowDupBillNo { get; set; }
        public int ResetSrNoBackDate { get; set; }
        public int PeriodOption1 { get; set; }
        public int PeriodOption2 { get; set; }
        public int ReturnPeriod { get; set; }
        public int HSNDigit { get; set; }
        public int SectionOption { get; set; }
    }
}
