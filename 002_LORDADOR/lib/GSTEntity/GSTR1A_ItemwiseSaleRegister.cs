// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GSTR1A_ItemwiseSaleRegister.
namespace GSTEntity
{
    public class GSTR1A_ItemwiseSaleRegister : EntityBaseNew
    {
        public decimal CENTRAL_TAX { get; set; }
        public decimal CESS_TAX { get; set; }
        public decimal Cgstpayble { get; set; }
        public string HSN { get; set; }
        public long HSN_CODE_MASTER_UNIQUE_ID { get; set; }
        public string HSN_DESC { get; set; }
        public decimal Igstpayble { get; set; }
        public decimal IGST_TAX { get; set; }
        public int MONTH_ID { get; set; }
        public long SALE_REGISTER_ITEMWISE_UNIQUE_ID { get; set; }
        public long SALE_REGISTER_MASTER_UNIQUE_ID { get; set; }
        public decimal Sgstpayble { get; set; }
        public decimal STATE_TAX { get; set; }
        public decimal TAXABLE_AMT { get; set; }
        public decimal TOTAL_CENTRAL_TAX { get; set; }
        public decimal TOTAL_IGST_TAX { get; set; }
        public decimal TOTAL_STATE_TAX { get; set; }
        public long YEARLYSALE_MASTER_UNIQUE_ID { get; set; }
        public short YEAR_ID { get; set; }
        public long _AssesseeID { get; set; }
        public decimal _CessAmount { get; set; }
        public decimal _CGSTAmount { get; set; }
        public decimal _ChargedPerItemBasic { get; set; }
        public int _DelflagDetails { get; set; }
        public string _ExceedeAmnLimit { get; set; }
        public int _FYear { get; set; }
        public decimal _IGSTAmount { get; set; }
        public int _IsAmended { get; set; }
        public string _ItemCategory { get; set; }
        public string _ItemDescription { get; set; }
        public string _ItemType { get; set; }
        public int _MonthID { get; set; }
        public long _PremiseID { get; set; }
        public decimal _Quantity { get; set; }
        public decimal _SGSTAmount { get; set; }
        public int _SlNo { get; set; }
        public decimal _Taxableamount { get; set; }
        public decimal _TaxRate { get; set; }
        public string _TaxRemark { get; set; }
        public int _TaxType { get; set; }
    }
}
