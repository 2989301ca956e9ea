// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class cls_CreditDebitNoteRegister
    {
        public decimal AmendedCGST { get; set; }
        public decimal AmendedIGST { get; set; }
        public decimal AmendedSGST { get; set; }
        public string AssessableValue { get; set; }
        public string BLGSTIN { get; set; }
        public string BLNAME { get; set; }
        public int BillCategory { get; set; }
        public int CESS { get; set; }
        public decimal CGST { get; set; }
        public decimal CGSTAMT { get; set; }
        public int CIGCGST { get; set; }
        public int CIGIGST { get; set; }
        public string Cess { get; set; }
        public decimal? CessAmount { get; set; }
        public string Cgst { get; set; }
        public string CheckGstinTaxLedger { get; set; }
        public string CheckRateCalc { get; set; }
        public int CostPackingValue { get; set; }
        public string CrOrDr { get; set; }
        public string CreditDebitNoteType { get; set; }
        public string CreditLedgerName { get; set; }
        public decimal DISCOUNT { get; set; }
        public string DebitNoteDate { get; set; }
        public string Description_of_Goods { get; set; }
        public int DocCategory { get; set; }
        public string DocType { get; set; }
        public string DocumentNo { get; set; }
        public string DocumentType { get; set; }
        public string Document_No { get; set; }
        public string EWBDT { get; set; }
        public string EWBNO { get; set; }
        public string EWBSTATUS { get; set; }
        public string ErrorMsg { get; set; }
        public int ExchangeRate { get; set; }
        public int FreightValue { get; set; }
        public string GSTIN { get; set; }
        public string GSTIN_MSTIN { get; set; }
        public string GSTType { get; set; }
        public string HSNSACCode { get; set; }
        public int ID { get; set; }
        public decimal IGST { get; set; }
        public decimal IGSTAMT { get; set; }
        public decimal ITEMAMT { get; set; }
        public decimal ITEMQNT { get; set; }
        public decimal ITEMRATE { get; set; }
        public string Igst { get; set; }
        public int InsuranceValue { get; set; }
        public int Invoice1Value { get; set; }
        public int Invoice2Value { get; set; }
        public string InvoiceType { get; set; }
        public string ItcEligibility { get; set; }
        public int ItemNo { get; set; }
        public string LRRV { get; set; }
        public string LRRVDT { get; set; }
        public string LR_NO { get; set; }
        public string MTRNSPRT { get; set; }
        public long NOTEAMOUNT { get; set; }
        public string NOTECATEGORY { get; set; }
        public string NOTENO { get; set; }
        public string NOTE_DT { get; set; }
        public string NOTE_NO { get; set; }
        public int NoteTypeId { get; set; }
        public decimal OTHER_AMT { get; set; }
        public string OrgINum { get; set; }
        public string OriginalInvoiceDate { get; set; }
        public string OriginalNoteDate { get; set; }
        public string PAN { get; set; }
        public int PARTY_ID { get; set; }
        public string PINCD { get; set; }
        public string PartyGSTNo { get; set; }
        public int PartyId { get; set; }
        public int PartyLedgerId { get; set; }
        public string Party_State { get; set; }
        public string Party_Type { get; set; }
        public string Place_Of_Supply { get; set; }
        public string RECORD_TYPE { get; set; }
        public int REVCHRG { get; set; }
        public string RegBillDate { get; set; }
        public string Regcustype { get; set; }
        public string RevisedNoteNumber { get; set; }
        public int RowIndex { get; set; }
        public decimal SGST { get; set; }
        public decimal SGSTAMT { get; set; }
        public string SHNO { get; set; }
        public int SNo { get; set; }
        public int SUBINVOICE { get; set; }
        public string Sgst { get; set; }
        public string Shed { get; set; }
        public string StateName { get; set; }
        public string StateSe { get; set; }
        public string TCS_SECTION { get; set; }
        public decimal TOT_AMT { get; set; }
        public string TaxTypeName { get; set; }
        // The note's taxable value is the first commit's DifferVal: the reads write it here and the tax checks read DifferVal.
        public decimal TaxableValue { get => DifferVal; set => DifferVal = value; }
        public string TotalAmount { get; set; }
        public decimal TotalTaxableValue { get; set; }
        public string TradeName { get; set; }
        public long TransactionTypeId { get; set; }
        public long UDebitCreditNoteDetailID { get; set; }
        public long UDebitCreditNoteID { get; set; }
        public string UDebitCreditNoteNo { get; set; }
        public int UIsItcEligible { get; set; }
        public string UOM { get; set; }
        public string URtGSTIN { get; set; }
        public string UreverseCharges { get; set; }
        public string Utransaction_Type { get; set; }
        public string VoucherTypeName { get; set; }
        public int _IsGSTR1Attach { get; set; }
        public string _NoteSupplyType { get; set; }
        public string _PartyGSTIN { get; set; }
        public string _SaleRegisterMasterInvoiceDate { get; set; }
        public string _SaleRegisterMasterInvoiceNo { get; set; }
        internal decimal c;
        internal decimal cs;
        internal string ctax;
        internal string filing_Reason;
        internal decimal i;
        internal string idt;
        internal string intax;
        internal string inum;
        internal string invAm;
        internal string invoicechargelistcancel;
        internal string ntty;
        internal string orgInvDate;
        internal string remarks;
        internal string reversalcharges;
        internal string rfno;
        internal string rid;
        internal string rpos;
        internal string rsntty;
        internal string rtin;
        internal decimal s;
        internal int sno;
        internal string stax;
        internal decimal t;
        internal string transactiontype;
        internal long typ;
        public decimal CESSRate { get => CessRate; set => CessRate = value; }
        public decimal CGST_AMT { get => CGSTAMT; set => CGSTAMT = value; }
        public decimal CGST_Amt { get => CGSTAMT; set => CGSTAMT = value; }
        public string DEBIT_NOTE_DATE { get => DebitNoteDate; set => DebitNoteDate = value; }
        public string Doc_Type { get => DocType; set => DocType = value; }
        public string HsnSacCode { get => HSNSACCode; set => HSNSACCode = value; }
        public decimal IGST_AMT { get => IGSTAMT; set => IGSTAMT = value; }
        public decimal IGST_Amt { get => IGSTAMT; set => IGSTAMT = value; }
        public string INVOICE_TYPE { get => InvoiceType; set => InvoiceType = value; }
        public int PARTYID { get => PARTY_ID; set => PARTY_ID = value; }
        public string PLACEOFSUPPLY { get => Place_Of_Supply; set => Place_Of_Supply = value; }
        public string Party_Code { get => PartyCode; set => PartyCode = value; }
        public string PlaceOfSupply { get => Place_Of_Supply; set => Place_Of_Supply = value; }
        public string PlaceofSupply { get => Place_Of_Supply; set => Place_Of_Supply = value; }
        public string REMARKS { get => remarks; set => remarks = value; }
        public string Remarks { get => remarks; set => remarks = value; }
        public decimal SGST_AMT { get => SGSTAMT; set => SGSTAMT = value; }
        public decimal SGST_Amt { get => SGSTAMT; set => SGSTAMT = value; }
        public decimal TAXABLEVALUE { get => TaxableValue; set => TaxableValue = value; }
        public string TRANSACTIONTYPE { get => transactiontype; set => transactiontype = value; }
        public decimal Taxable_Value { get => TaxableValue; set => TaxableValue = value; }
        internal string docType { get => DocType; set => DocType = value; }
        internal string gstin { get => GSTIN; set => GSTIN = value; }
        internal string pan { get => PAN; set => PAN = value; }
        internal decimal taxablevalue { get => TaxableValue; set => TaxableValue = value; }
        public string BillNo { get; set; }
        public string Branch { get; set; }
        public decimal CGSTTaxValue { get; set; }
        public string CRDR { get; set; }
        public string CRDRDSTATECODE { get; set; }
        public decimal CessTaxValue { get; set; }
        public string Cuscode { get; set; }
        public string CustomFieldDetails_Master { get; set; }
        public string CustomFieldMasterIds { get; set; }
        public string Description { get; set; }
        public string DocTypeforRIONS { get; set; }
        public string Event { get; set; }
        public string HSNCode { get; set; }
        public decimal IGSTTaxValue { get; set; }
        public string Invoice_POS { get; set; }
        public string LedgerName { get; set; }
        public string NOTEDATE { get; set; }
        public string Narration { get; set; }
        public string ORIGINALINVOICENO { get; set; }
        public string ORIGINALNOTE { get; set; }
        public string OriginalInvoiceNo { get; set; }
        public string OriginalReferences { get; set; }
        public string OriginalVoucherNo { get; set; }
        public int ParentRowNo { get; set; }
        public string ProductDescription { get; set; }
        public decimal Quantity { get; set; }
        public string REFERENCEDOCID { get; set; }
        public decimal Rate { get; set; }
        public decimal SGSTTaxValue { get; set; }
        public int SerialNo { get; set; }
        public string StateCode { get; set; }
        public string Suppliertype { get; set; }
        public long TaxableAmount { get; set; }
        public decimal TotalTaxValue { get; set; }
        public long TransactionMode { get; set; }
        public string TypeOfInvoice { get; set; }
        public string UQC { get; set; }
        public string ITCEligibility { get => ItcEligibility; set => ItcEligibility = value; }
        public decimal RATE { get => Rate; set => Rate = value; }
        public long TAXABLE_AMOUNT { get => TaxableAmount; set => TaxableAmount = value; }
        internal string hsncode { get => HSNCode; set => HSNCode = value; }
        internal string statecode { get => StateCode; set => StateCode = value; }
        public string DEBIT_NOTE_NO { get; set; }
        public bool IsThere { get; set; }
        public string RECONCustomUniqueKey { get; set; }
        public string RECONOtherThanGSTNUniqueKey { get; set; }
        public string SuplyType { get; set; }
    }
}
