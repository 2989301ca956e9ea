namespace GSTEntity
{
    public class GST_CreditDistributionMaster : EntityBaseNew
    {
        public string ArnDate { get; set; }
        public string ArnNo { get; set; }
        public string Description { get; set; }
        public long Id { get; set; }
        public string Name { get; set; }
    }
}
