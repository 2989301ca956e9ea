// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_ItemwiseSaleRegister_GSTN.
namespace GSTEntity
{
    public class GST_ItemwiseSaleRegister_GSTN : EntityBaseNew
    {
        public short AmendmentFlag { get; set; }
        public decimal CessRate { get; set; }
        public decimal CGSTAmount { get; set; }
        public string HsnCode { get; set; }
        public long Id { get; set; }
        public decimal IGSTAmount { get; set; }
        public string ItemType { get; set; }
        public decimal Quantity { get; set; }
        public short RecordStatus { get; set; }
        public string Remarks { get; set; }
        public long SaleRegisterMaster_ID { get; set; }
        public string SupplyType { get; set; }
        public string TaxabilityType { get; set; }
        public decimal TotalTaxPercentage { get; set; }
        public decimal TotalValue { get; set; }
    }
}
