// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of GST_2ATransactions.
namespace GSTEntity
{
    public partial class GST_2ATransactions : EntityBaseNew
    {
        public int API_Type { get; set; }
        public long Assesse_Id { get; set; }
        public long a_assessee_id_fk { get; set; }
        public int a_financial_year { get; set; }
        public int a_module { get; set; }
        public int a_month_id { get; set; }
        public long a_premise_id_fk { get; set; }
        public int a_returntype { get; set; }
        public string a_return_period { get; set; }
        public long Branch_Assessee_Id { get; set; }
        public long Branch_Premises_Id { get; set; }
        public string EntryDate { get; set; }
        public string Entrytime { get; set; }
        public int FY { get; set; }
        public int Gstntrans { get; set; }
        public int GSTR2API { get; set; }
        public long GST_AssesseeId { get; set; }
        public long GST_FinancialYearId { get; set; }
        public long GST_PremisesId { get; set; }
        public System.DateTime HMDate { get; set; }
        public string HMTime { get; set; }
        public int ISDGST { get; set; }
        public System.DateTime LastUpdatedDate { get; set; }
        public string LastUpdatedTime { get; set; }
        public int Month4Chars { get; set; }
        public int MonthId { get; set; }
        public long Premise_Id { get; set; }
        public int ReturnPeriod { get; set; }
        public int Status { get; set; }
        public int StatusId { get; set; }
        public int YearId { get; set; }
    }
}
