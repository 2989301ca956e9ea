// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_R2R2A_Report.
namespace GSTEntity
{
    public class GST_R2R2A_Report : EntityBaseNew
    {
        public string BilledFromName { get; set; }
        public decimal camt { get; set; }
        public decimal csamt { get; set; }
        public decimal iamt { get; set; }
        public double InvoiceDate { get; set; }
        public string InvoiceNo { get; set; }
        public string InvoiceType { get; set; }
        public long ItemId { get; set; }
        public string PlaceOfSupply { get; set; }
        public int Processing_Status { get; set; }
        public string R2_PlaceOfSupply { get; set; }
        public decimal samt { get; set; }
        public string SupplierGSTIN { get; set; }
        public string SupplierName { get; set; }
        public decimal txval { get; set; }
    }
}
