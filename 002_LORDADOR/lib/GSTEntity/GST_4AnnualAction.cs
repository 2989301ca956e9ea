namespace GSTEntity
{
    public class GST_4AnnualAction : EntityBaseNew
    {
        public int DeleteRow { get; set; }
        public long FinancialYear { get; set; }
        public int ReturnType { get; set; }
        public long Sequence { get; set; }
        public long TaxPeriod { get; set; }
    }
}
