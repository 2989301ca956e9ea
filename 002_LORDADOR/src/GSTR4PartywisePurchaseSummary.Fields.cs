// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class GSTR4PartywisePurchaseSummary
    {
        public string B2B_CDNR_Bifurcation { get; set; }
        public decimal CGSTAmount { get; set; }
        public decimal CentralTaxPaid { get; set; }
        public decimal CessAmount { get; set; }
        public decimal CessAmt { get; set; }
        public string CessAmtSpecific { get; set; }
        public decimal DiffPercentage { get; set; }
        public string DocumentDate { get; set; }
        public string DocumentNumber { get; set; }
        public string DocumentType { get; set; }
        public string DocumentValue { get; set; }
        public string GSTINOfSupplier { get; set; }
        public decimal IGSTAmount { get; set; }
        public decimal IntegratedTaxPaid { get; set; }
        public decimal InvoiceValue { get; set; }
        public string ItemDescription { get; set; }
        public long LedgerID { get; set; }
        public string LedgerName { get; set; }
        public string PartyGSTN { get; set; }
        public string PlaceOfSupply { get; set; }
        public string PortCode { get; set; }
        public string PortName { get; set; }
        public string ProductCode { get; set; }
        public int PurchaseType { get; set; }
        public string Regular_GST_rate { get; set; }
        public int RowIndex { get; set; }
        public decimal SGSTAmount { get; set; }
        public decimal ShippingBillNumber { get; set; }
        public decimal StateUtTaxPaid { get; set; }
        public long TransactionID { get; set; }
        public string YearTransDocument { get; set; }
        internal string inv_ty;
        internal string prty_nm;
        internal int se;
        internal int sr;
        internal string supplier_GSTIN;
        internal string supplier_GST_State_Code;
        internal string supplier_Name;
        public int SR { get => sr; set => sr = value; }
        public string SupplierName { get => supplier_Name; set => supplier_Name = value; }
        public string CustID { get; set; }
        public int UpdatedRow { get; set; }
    }
}
