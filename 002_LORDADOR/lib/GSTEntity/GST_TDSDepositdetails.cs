// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_TDSDepositdetails.
namespace GSTEntity
{
    public class GST_TDSDepositdetails : EntityBaseNew
    {
        public decimal CessAmount { get; set; }
        public decimal CessRate { get; set; }
        public string ChallanTypeID { get; set; }
        public int DeductedAt { get; set; }
        public int DeleteRow { get; set; }
        public int DeptID { get; set; }
        public long EntityClassID { get; set; }
        public int GSTMonthid { get; set; }
        public decimal InvestmentAmount { get; set; }
        public int NoofTransaction { get; set; }
        public long OtherCompanyID { get; set; }
        public long OtherLocationID { get; set; }
        public string RuleLegalID { get; set; }
        public decimal SurchargeAmount { get; set; }
        public decimal SurchargeRate { get; set; }
        public decimal TaxAmount { get; set; }
        public decimal TaxRate { get; set; }
        public decimal TDSAmount { get; set; }
        public long TDSDepositDetailsID { get; set; }
        public int TDSDepositType { get; set; }
        public long TDSHeaderID { get; set; }
        public string TDSSection { get; set; }
        public string TDSType { get; set; }
    }
}
