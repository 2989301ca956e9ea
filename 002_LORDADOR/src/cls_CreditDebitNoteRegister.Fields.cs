// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written by tools/fields-gen from the call sites).
namespace LORDADOR
{
    partial class cls_CreditDebitNoteRegister
    {
        public decimal CESSRATE { get => CessRate; set => CessRate = value; }
        public decimal CGSTRATE { get => CGSTRate; set => CGSTRate = value; }
        public decimal CgstRate { get => CGSTRate; set => CGSTRate = value; }
        public decimal CgstValue { get => CGSTValue; set => CGSTValue = value; }
        public string ECOMGSTIN { get => EcomGSTIN; set => EcomGSTIN = value; }
        public decimal IGSTRATE { get => IGSTRate; set => IGSTRate = value; }
        public string INVOICENO { get => InvoiceNo; set => InvoiceNo = value; }
        public decimal IgstRate { get => IGSTRate; set => IGSTRate = value; }
        public decimal IgstValue { get => IGSTValue; set => IGSTValue = value; }
        public string NOTETYPE { get => NoteType; set => NoteType = value; }
        public decimal NOTEVALUE { get => NoteValue; set => NoteValue = value; }
        public string NOTE_TYPE { get => NoteType; set => NoteType = value; }
        public string PARTYNAME { get => PartyName; set => PartyName = value; }
        public string Party_Name { get => PartyName; set => PartyName = value; }
        public string REVERSECHARGE { get => ReverseCharge; set => ReverseCharge = value; }
        public decimal SGSTRATE { get => SGSTRate; set => SGSTRate = value; }
        public string SUPPLYTYPE { get => SupplyType; set => SupplyType = value; }
        public decimal SgstRate { get => SGSTRate; set => SGSTRate = value; }
        public decimal SgstValue { get => SGSTValue; set => SGSTValue = value; }
        internal long _PartyMasterID { get => PartyMasterId; set => PartyMasterId = value; }
        internal decimal cgstrate { get => CGSTRate; set => CGSTRate = value; }
        internal string invoicedate { get => InvoiceDate; set => InvoiceDate = value; }
        internal string invoiceno { get => InvoiceNo; set => InvoiceNo = value; }
        internal string pos { get => POS; set => POS = value; }
        internal decimal sgstrate { get => SGSTRate; set => SGSTRate = value; }
        internal string state { get => State; set => State = value; }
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
        public decimal CessAmount { get; set; }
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
        public decimal TaxableValue { get; set; }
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
    }
}
