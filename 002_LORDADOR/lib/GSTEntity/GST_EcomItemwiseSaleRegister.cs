// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_EcomItemwiseSaleRegister.
namespace GSTEntity
{
    public class GST_EcomItemwiseSaleRegister : EntityBaseNew
    {
        public decimal Cgst { get; set; }
        public decimal CgstRate { get; set; }
        public long CompanyId { get; set; }
        public long CompanyPartyId { get; set; }
        /// <summary>The key of the invoice header (GST_EcomSaleRegisterMaster) the line belongs to.</summary>
        public long MasterId { get; set; }
        public string ECommerceGSTIN { get; set; }
        public long GST_EcomItemwiseSaleRegisterBr_ID { get; set; }
        public string GST_EcomItemwiseSaleRegisterCategoryCode { get; set; }
        public decimal GST_EcomItemwiseSaleRegisterCgst { get; set; }
        public decimal GST_EcomItemwiseSaleRegisterCGST_RATE { get; set; }
        public short GST_EcomItemwiseSaleRegisterCLAIMED_FLAG { get; set; }
        public long GST_EcomItemwiseSaleRegisterCOMP_ID { get; set; }
        public string GST_EcomItemwiseSaleRegisterDESCRIPTION { get; set; }
        public short GST_EcomItemwiseSaleRegisterFILING_FLAG { get; set; }
        public int GST_EcomItemwiseSaleRegisterFIN_ID { get; set; }
        public decimal GST_EcomItemwiseSaleRegisterIgst { get; set; }
        public decimal GST_EcomItemwiseSaleRegisterIGST_RATE { get; set; }
        public decimal GST_EcomItemwiseSaleRegisterINV_VALUE { get; set; }
        public short GST_EcomItemwiseSaleRegisterQrt_Id { get; set; }
        public short GST_EcomItemwiseSaleRegisterRCM_FLAG { get; set; }
        public decimal GST_EcomItemwiseSaleRegisterSgst { get; set; }
        public decimal GST_EcomItemwiseSaleRegisterSGST_RATE { get; set; }
        public decimal GST_EcomItemwiseSaleRegisterTAXABLE_VAL { get; set; }
        public decimal Igst { get; set; }
        public decimal IgstRate { get; set; }
        public string InvoiceType { get; set; }
        public decimal InvoiceValue { get; set; }
        public short IsDeleted { get; set; }
        public short IsUploaded { get; set; }
        public short QrtMonthId { get; set; }
        public decimal Sgst { get; set; }
        public decimal SgstRate { get; set; }
        public short StatusId { get; set; }
        public decimal TaxableValue { get; set; }
        public int YearId { get; set; }
    }
}
