// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of GST_AdvanceTaxImpMaster.
namespace GSTEntity
{
    public partial class GST_AdvanceTaxImpMaster : EntityBaseNew
    {
        public int DeleteRow { get; set; }
        public string OrganizationCode { get; set; }
        public string atnm { get; set; }
        public string BranchGSTIN { get; set; }
        public string BranchNo { get; set; }
        public string BranchState { get; set; }
        public string BranchUser { get; set; }
        public string brnm { get; set; }
        public string cfst { get; set; }
        public string CheckSum { get; set; }
        public decimal ClosingBalance { get; set; }
        public string cmst { get; set; }
        public int CreditBalance { get; set; }
        public string CustomerGSTIN { get; set; }
        public short FinYear { get; set; }
        public short fpno { get; set; }
        public string gstn { get; set; }
        public string ivdt { get; set; }
        public string ldgr { get; set; }
        public int lgno { get; set; }
        public long MonthId { get; set; }
        public int nbot { get; set; }
        public string OrganizationId { get; set; }
        public string PlaceOfSupply { get; set; }
        public int Posid { get; set; }
        public string ReferenceNo { get; set; }
        public string rsdn { get; set; }
        public string rsty { get; set; }
        public int Status { get; set; }
        public string strm { get; set; }
        public decimal txbv { get; set; }
        public string TxprGSTIN { get; set; }
        public int wich { get; set; }
        public long _BranchID { get; set; }
        public long _FinYearID { get; set; }
        public string _InvoiceDetail_BillDate { get; set; }
        public string _InvoiceDetail_BillNo { get; set; }
        public string _InvoiceDetail_BillType { get; set; }
        public string _InvoiceDetail_Index { get; set; }
        public string _InvoiceDetail_Narration { get; set; }
        public int _InvoiceDetail_NILSupply { get; set; }
        public string _InvoiceDetail_POS { get; set; }
        public string _InvoiceDetail_POS_State { get; set; }
        public string _InvoiceDetail_ReferenceNo { get; set; }
        public int _InvoiceDetail_SupplyType { get; set; }
        public short _LicenceType { get; set; }
        public long _Payment_ID { get; set; }
        public string _SupplierDetail_Email { get; set; }
        public string _SupplierDetail_GSTIN_UIN { get; set; }
        public string _SupplierDetail_Name { get; set; }
        public string _SupplierDetail_Phone { get; set; }
        public string _SupplierDetail_PinCode { get; set; }
        public string _SupplierDetail_State { get; set; }
        public decimal _TotalTax_Amount { get; set; }
        public short _TransportDetail { get; set; }
        public int _UserID { get; set; }
    }
}
