namespace GSTEntity
{
    public class GST_2DbCrPurchaseDetails_Dump
    {
        public string CessAmount { get; set; }
        public string CessRate { get; set; }
        public string CessValue { get; set; }
        public string CGSTAmount { get; set; }
        public string CGSTRate { get; set; }
        public string CGSTValue { get; set; }
        public int DeleteRow { get; set; }
        public string fnDC_Id { get; set; }
        public string HSNCode { get; set; }
        public string Id { get; set; }
        public string IGSTAmount { get; set; }
        public string IGSTRate { get; set; }
        public string IGSTValue { get; set; }
        public string LedHSNCode { get; set; }
        public long MasterId { get; set; }
        public string Quantity { get; set; }
        public string SGSTAmount { get; set; }
        public string SGSTRate { get; set; }
        public string SGSTValue { get; set; }
        public string StockItem { get; set; }
        public string TaxableValue { get; set; }
        public string UnitName { get; set; }
    }
}
