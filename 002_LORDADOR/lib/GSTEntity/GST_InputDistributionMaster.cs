// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of GST_InputDistributionMaster.
namespace GSTEntity
{
    public partial class GST_InputDistributionMaster : EntityBaseNew
    {
        public long ArnId { get; set; }
        public long AssesseeId { get { return AssesseeID; } set { AssesseeID = value; } }
        public long AssesseeID { get; set; }
        public long CreditDistributionId { get; set; }
        public System.DateTime Date { get; set; }
        public int DeleteRow { get; set; }
        public decimal DistributionBase { get; set; }
        public System.DateTime DocumentDate { get; set; }
        public int DocumentType { get; set; }
        public int FinancialYearId { get; set; }
        public int FinMonth { get; set; }
        public int FinYear { get; set; }
        public int MonthId { get; set; }
        public int OpenType { get; set; }
        public long PremiseID { get; set; }
        public long PremisesId { get; set; }
        public int StatusId { get; set; }
    }
}
