// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_CreditDistributionDetails.
namespace GSTEntity
{
    public class GST_CreditDistributionDetails : EntityBaseNew
    {
        public long ArnId { get; set; }
        public long CreditDistributionId { get; set; }
        public string GSTIN { get; set; }
        public string Gstin { get { return GSTIN; } set { GSTIN = value; } }
        public long Id { get; set; }
        public decimal Percentage { get; set; }
        public decimal Ratio { get; set; }
        public long RecipientId { get; set; }
        public string StateCode { get; set; }
    }
}
