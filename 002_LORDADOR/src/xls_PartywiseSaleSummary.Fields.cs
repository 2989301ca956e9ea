// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class xls_PartywiseSaleSummary
    {
        public decimal CGST_Rate { get => CGSTRate; set => CGSTRate = value; }
        public decimal Cess_Rate { get => CESSRate; set => CESSRate = value; }
        public decimal IGST_Rate { get => IGSTRate; set => IGSTRate = value; }
        public string Partycode { get => PartyCode; set => PartyCode = value; }
        public string Partyname { get => PartyName; set => PartyName = value; }
        public decimal SGST_Rate { get => SGSTRate; set => SGSTRate = value; }
        public string Address { get; set; }
        public string BillToStateCode { get; set; }
        public decimal CGSTAmt { get; set; }
        public decimal CessAmt { get; set; }
        public long CustPK { get; set; }
        public string CustomerName { get; set; }
        public int DocumentType { get; set; }
        public string ExportType { get; set; }
        public int GSTR1_Corrected_Cgst_at_rate_on_taxable_value { get; set; }
        public int GSTR1_Corrected_Igsttax { get; set; }
        public global::DordaviaException.DordaviaException GSTR1_Corrected_OrginaInvPreceding_invoicedate { get; set; }
        public global::DordaviaException.DordaviaException GSTR1_Corrected_ReverseCharge { get; set; }
        public int GSTR1_Corrected_SGst_at_rate_on_taxable_value { get; set; }
        public string GSTR1_Corrected_ecomgstin { get; set; }
        public global::DordaviaException.DordaviaException GSTR1_Corrected_invoicevalue { get; set; }
        public global::DordaviaException.DordaviaException GSTR1_Corrected_posofInv { get; set; }
        public string GSTR1_Date_invoice { get; set; }
        public global::DordaviaException.DordaviaException GSTR1_Originalcust_gstin { get; set; }
        public global::DordaviaException.DordaviaException GSTR1_invoicetype { get; set; }
        public global::DordaviaException.DordaviaException GSTR1_opcustgstin { get; set; }
        public global::DordaviaException.DordaviaException GSTR1_opcustname { get; set; }
        public global::DordaviaException.DordaviaException GSTR1_opgstr1invno { get; set; }
        public global::DordaviaException.DordaviaException GSTR1_opgstr1invtype { get; set; }
        public global::DordaviaException.DordaviaException GSTR1_reverseCharge { get; set; }
        public string GoodsOrServices { get; set; }
        public decimal IGSTAmt { get; set; }
        public int ImgState { get; set; }
        public decimal ItemInvoiceValue { get; set; }
        public long OriginalSalePK { get; set; }
        public long PartyAddressPK { get; set; }
        public string PartyGSTIN_UIN { get; set; }
        public long PartyLedgerPK { get; set; }
        public decimal PerCGST { get; set; }
        public decimal PerCess { get; set; }
        public decimal PerIGST { get; set; }
        public decimal PerSGST { get; set; }
        public string PlaceOfSupply { get; set; }
        public decimal PosCode { get; set; }
        public string PosName { get; set; }
        public decimal SGSTAmt { get; set; }
        public int SaleMasterPK { get; set; }
        public decimal SaleValue { get; set; }
        public int SupplTcs { get; set; }
        public int SupplyType { get; set; }
        public int VoucherType { get; set; }
        internal string strGSTTIN;
        public decimal CGST_Amt { get => CGSTAmt; set => CGSTAmt = value; }
        public decimal Cess_Amt { get => CessAmt; set => CessAmt = value; }
        public decimal IGST_Amt { get => IGSTAmt; set => IGSTAmt = value; }
        public string PlaceofSupply { get => PlaceOfSupply; set => PlaceOfSupply = value; }
        public decimal SGST_Amt { get => SGSTAmt; set => SGSTAmt = value; }
        public string BillToAddress { get; set; }
        public string BillToCountry { get; set; }
        public string BillToPinCode { get; set; }
        public string BillToState { get; set; }
        public decimal CGSTDetail { get; set; }
        public decimal CGSTPercentage { get; set; }
        public decimal CessAmount { get; set; }
        public decimal CessPercentage { get; set; }
        public string ECommerceGSTIN { get; set; }
        public string Gstnno { get; set; }
        public decimal IGSTDetail { get; set; }
        public decimal IGSTPercentage { get; set; }
        public decimal InvoiceValue { get; set; }
        public decimal ItemAmount { get; set; }
        public string ItemDescriptionName { get; set; }
        public string ItemName { get; set; }
        public string OriginalInvoiceNo { get; set; }
        public decimal SGSTDetail { get; set; }
        public decimal SGSTPercentage { get; set; }
        public decimal TaxableAmount { get; set; }
        public decimal TxbValue { get; set; }
        public decimal CESTAmt { get; set; }
    }
}
