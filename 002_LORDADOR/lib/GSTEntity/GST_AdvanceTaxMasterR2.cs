// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of GST_AdvanceTaxMasterR2.
namespace GSTEntity
{
    public partial class GST_AdvanceTaxMasterR2 : EntityBaseNew
    {
        public System.DateTime BillDate { get; set; }
        public long advtaxid { get; set; }
        public string BillNo { get; set; }
        public string Branch_Code { get; set; }
        public string Company_SrNo { get; set; }
        public short creditmonth { get; set; }
        public int DeleteRow { get; set; }
        public decimal ExchangeRate { get; set; }
        public string FinDocDate { get; set; }
        public string FinDocNo { get; set; }
        public decimal GrossAmount { get; set; }
        public long Int_CompanyID { get; set; }
        public short Int_FinancialYearfrom { get; set; }
        public int Int_HasAmendment { get; set; }
        public int Int_IsAmended { get; set; }
        public string Int_PAN { get; set; }
        public long Int_PartyID { get; set; }
        public long Int_QuarterID { get; set; }
        public int Int_Status { get; set; }
        public string InvoiceDate { get; set; }
        public string InvoiceNo { get; set; }
        public int Party_Code { get; set; }
        public string Party_GSTIN { get; set; }
        public string Party_Name { get; set; }
        public long refadvtaxid { get; set; }
        public string REG_STATE { get; set; }
        public int SrNo { get; set; }
        public string str_GSTIN { get; set; }
        public string str_HeaderGSTIN { get; set; }
        public string str_POS { get; set; }
        public string str_SupplierGSTIN { get; set; }
        public string str_TO_GSTIN { get; set; }
        public long TaxId { get; set; }
        public int TaxType { get; set; }
        public decimal TOTAL_TAX { get; set; }
        public string TransactionType { get; set; }
        public string UPLOAD_STATE { get; set; }
        public short Year_Month { get; set; }
        public string Year_SrNo { get; set; }
    }
}
