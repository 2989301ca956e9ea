// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_EcomSaleRegisterMaster.
namespace GSTEntity
{
    public class GST_EcomSaleRegisterMaster : EntityBaseNew
    {
        public long CompanyId { get; set; }
        public long CompanyPartyId { get; set; }
        public long GST_EcomSale_br_id { get; set; }
        public short GST_EcomSale_CLAIMED_FLAG { get; set; }
        public long GST_EcomSale_COMP_ID { get; set; }
        public string GST_EcomSale_ECOM_GSTIN { get; set; }
        public string GST_EcomSale_ECOM_REGNAME { get; set; }
        public short GST_EcomSale_FILING_FLAG { get; set; }
        public int GST_EcomSale_Fin_Id { get; set; }
        public string GST_EcomSale_GSTIN { get; set; }
        public int GST_EcomSale_INVDT { get; set; }
        public string GST_EcomSale_INVNO { get; set; }
        public string GST_EcomSale_POS { get; set; }
        public short GST_EcomSale_Qrt_Id { get; set; }
        public short GST_EcomSale_RCM_FLAG { get; set; }
        public short GST_EcomSale_Status_Id { get; set; }
        public decimal GST_EcomSale_TOTAL_INV_VAL { get; set; }
        public decimal GST_EcomSale_TOTAL_TAXABLE_VAL { get; set; }
        public int InvoiceDate { get; set; }
        public string InvoiceNo { get; set; }
        public string InvoiceType { get; set; }
        public short IsApproved { get; set; }
        public short IsDeleted { get; set; }
        public short IsUploaded { get; set; }
        public string Location { get; set; }
        public string PlaceOfSupply { get; set; }
        public short QrtMonthId { get; set; }
        public string SellerGSTIN { get; set; }
        public short StatusId { get; set; }
        public decimal TotalInvoiceValue { get; set; }
        public decimal TotalOutwardSupplyValue { get; set; }
        public int YearId { get; set; }
    }
}
