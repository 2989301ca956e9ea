namespace GSTEntity
{
    public class GST_4AnnualAction
    {
        public int DeleteRow { get; set; }
        public long FinancialYear { get; set; }
        public int ReturnType { get; set; }
        public long Sequence { get; set; }
        public long TaxPeriod { get; set; }
    }
}
