namespace GSTEntity
{
    public class GST_cdnur
    {
        public int ApplicablePercent { get; set; }
        public long AsseesID { get; set; }
        public string CessAmount { get; set; }
        public string CessRate { get; set; }
        public string CgstAmount { get; set; }
        public string CgstRate { get; set; }
        public int DeleteRow { get; set; }
        public int DiffPercentFlag { get; set; }
        public int FinYear { get; set; }
        public long ID { get; set; }
        public string IgstAmount { get; set; }
        public string IgstRate { get; set; }
        public int MonthQrtID { get; set; }
        public int PlaceOfSupply { get; set; }
        public long PremisesID { get; set; }
        public string SgstAmount { get; set; }
        public string SgstRate { get; set; }
        public string SupplyType { get; set; }
        public string TaxableValue { get; set; }
        public string TotalValue { get; set; }
        public string UrType { get; set; }
    }
}
