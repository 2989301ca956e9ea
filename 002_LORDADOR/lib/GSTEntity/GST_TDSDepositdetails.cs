namespace GSTEntity
{
    public class GST_TDSDepositdetails
    {
        public string CessAmount { get; set; }
        public string CessRate { get; set; }
        public string ChallanTypeID { get; set; }
        public int DeductedAt { get; set; }
        public int DeleteRow { get; set; }
        public int DeptID { get; set; }
        public string EntityClassID { get; set; }
        public int GSTMonthid { get; set; }
        public string InvestmentAmount { get; set; }
        public int NoofTransaction { get; set; }
        public long OtherCompanyID { get; set; }
        public long OtherLocationID { get; set; }
        public string RuleLegalID { get; set; }
        public string SurchargeAmount { get; set; }
        public string SurchargeRate { get; set; }
        public string TaxAmount { get; set; }
        public string TaxRate { get; set; }
        public string TDSAmount { get; set; }
        public string TDSDepositDetailsID { get; set; }
        public int TDSDepositType { get; set; }
        public string TDSHeaderID { get; set; }
        public string TDSSection { get; set; }
        public string TDSType { get; set; }
    }
}
