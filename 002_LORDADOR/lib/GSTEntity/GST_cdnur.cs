namespace GSTEntity
{
    public class GST_cdnur : EntityBaseNew
    {
        public int ApplicablePercent { get; set; }
        public long AsseesID { get; set; }
        public decimal CessAmount { get; set; }
        public decimal CessRate { get; set; }
        public decimal CgstAmount { get; set; }
        public decimal CgstRate { get; set; }
        public int DeleteRow { get; set; }
        public int DiffPercentFlag { get; set; }
        public int FinYear { get; set; }
        public long ID { get; set; }
        public decimal IgstAmount { get; set; }
        public decimal IgstRate { get; set; }
        public int MonthQrtID { get; set; }
        public int PlaceOfSupply { get; set; }
        public long PremisesID { get; set; }
        public decimal SgstAmount { get; set; }
        public decimal SgstRate { get; set; }
        public string SupplyType { get; set; }
        public decimal TaxableValue { get; set; }
        public decimal TotalValue { get; set; }
        public string UrType { get; set; }
    }
}
