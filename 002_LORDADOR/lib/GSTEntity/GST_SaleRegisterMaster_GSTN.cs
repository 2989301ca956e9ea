// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_SaleRegisterMaster_GSTN.
namespace GSTEntity
{
    public class GST_SaleRegisterMaster_GSTN : EntityBaseNew
    {
        public int CompBr_Id { get; set; }
        public int CompFinYearDateId { get; set; }
        public string Comp_Id { get; set; }
        public int DeleteRow { get; set; }
        public string ECommerceGSTIN { get; set; }
        public long Id { get; set; }
        public string InvoiceNo { get; set; }
        public decimal InvoiceValue { get; set; }
        public decimal InvValue { get; set; }
        public long LedgerId { get; set; }
        public string PartyGstin { get; set; }
        public long PartyId { get; set; }
        public string PartyName { get; set; }
        public string PlaceOfSupply { get; set; }
        public string PortCode { get; set; }
        public short RecordStatus { get; set; }
        public string ReverseCharge { get; set; }
        public string ShippingBillNo { get; set; }
        public short Status { get; set; }
    }
}
