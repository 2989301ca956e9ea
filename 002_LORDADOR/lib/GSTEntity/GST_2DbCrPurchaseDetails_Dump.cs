// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_2DbCrPurchaseDetails_Dump.
namespace GSTEntity
{
    public class GST_2DbCrPurchaseDetails_Dump : EntityBaseNew
    {
        public decimal CessAmount { get; set; }
        public decimal CessRate { get; set; }
        public decimal CessValue { get; set; }
        public decimal CGSTAmount { get; set; }
        public decimal CGSTRate { get; set; }
        public decimal CGSTValue { get; set; }
        public int DeleteRow { get; set; }
        public long fnDC_Id { get; set; }
        public string HSNCode { get; set; }
        public long Id { get; set; }
        public decimal IGSTAmount { get; set; }
        public decimal IGSTRate { get; set; }
        public decimal IGSTValue { get; set; }
        public string LedHSNCode { get; set; }
        public long MasterId { get; set; }
        public decimal Quantity { get; set; }
        public decimal SGSTAmount { get; set; }
        public decimal SGSTRate { get; set; }
        public decimal SGSTValue { get; set; }
        public string StockItem { get; set; }
        public decimal TaxableValue { get; set; }
        public string UnitName { get; set; }
    }
}
