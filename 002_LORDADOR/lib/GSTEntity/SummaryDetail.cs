namespace GSTEntity
{
    public class SummaryDetail
    {
        public decimal Amount { get; set; }
        public decimal CESSAmount { get; set; }
        public decimal CGSTAmount { get; set; }
        public string Description { get; set; }
        public decimal IGSTAmount { get; set; }
        public bool IsTotal { get; set; }
        public string MonthQrtId { get; set; }
        public decimal SGSTAmount { get; set; }
    }
}
