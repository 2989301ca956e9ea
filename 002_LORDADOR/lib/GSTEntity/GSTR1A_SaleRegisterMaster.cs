// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GSTR1A_SaleRegisterMaster.
namespace GSTEntity
{
    public class GSTR1A_SaleRegisterMaster : EntityBaseNew
    {
        public string GSTINNumber { get; set; }
        public string GSTIN_UIN { get; set; }
        public decimal IGST_AMT { get; set; }
        public short INVOICE_COUNT { get; set; }
        public string INVOICE_DATE { get; set; }
        public string INV_NO { get; set; }
        public int I_GST { get; set; }
        public int MONTH_ID { get; set; }
        public string PARTY_NAME { get; set; }
        public string POS { get; set; }
        public string RECO_STATUS { get; set; }
        public string REMARKS { get; set; }
        public long SALE_REGISTER_MASTER_UNIQUE_ID { get; set; }
        public string STATE_NAME { get; set; }
        public long TAXABLE_TOTAL { get; set; }
        public decimal TotalInvoiceAmount { get; set; }
        public long UNIQUE_ID { get; set; }
        public string UPDATE_DATE_TIME { get; set; }
        public long YEARLYSALE_MASTER_UNIQUE_ID { get; set; }
        public short YEAR_ID { get; set; }
        public long _AssesseeID { get; set; }
        public System.DateTime _Dateoftransaction { get; set; }
        public int _DelflagMaster { get; set; }
        public string _DifferentialPercent { get; set; }
        public string _ECommerceGSTIN { get; set; }
        public int _FYear { get; set; }
        public string _InvoiceNumber { get; set; }
        public decimal _InvoiceTotalAmount { get; set; }
        public string _InvoiceType { get; set; }
        public int _IsAmended { get; set; }
        public int _MonthID { get; set; }
        public System.DateTime _OriginalInvoiceDate { get; set; }
        public string _PartyGSTINNoOrUniqueID { get; set; }
        public long _PartyID { get; set; }
        public string _PartystateName { get; set; }
        public long _PremiseID { get; set; }
        public string _ReverseCharge { get; set; }
        public string _SourceText { get; set; }
        public int _SourceType { get; set; }
        public decimal _SourceValue { get; set; }
        public string _SupplierGSTIN { get; set; }
        public string _SupplyType { get; set; }
        public string _TaxationCharge { get; set; }
    }
}
