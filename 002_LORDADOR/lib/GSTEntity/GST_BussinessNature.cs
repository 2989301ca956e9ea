namespace GSTEntity
{
    public class GST_BussinessNature : EntityBaseNew
    {
        public int FinancialYearID { get; set; }
        public string NatureOfBusinessCode { get; set; }
        public int ReturnPeriodID { get; set; }
    }
}
