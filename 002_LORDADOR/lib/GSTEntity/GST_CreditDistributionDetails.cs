namespace GSTEntity
{
    public class GST_CreditDistributionDetails
    {
        public long ArnId { get; set; }
        public long CreditDistributionId { get; set; }
        public string Gstin { get { return GSTIN; } set { GSTIN = value; } }
        public string GSTIN { get; set; }
        public long Id { get; set; }
        public decimal Percentage { get; set; }
        public decimal Ratio { get; set; }
        public long RecipientId { get; set; }
        public string StateCode { get; set; }
    }
}
