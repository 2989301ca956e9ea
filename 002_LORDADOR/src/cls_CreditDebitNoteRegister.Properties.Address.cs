namespace LORDADOR
{
    /// <summary>
    /// More members that the callers read and write on cls_CreditDebitNoteRegister, typed as their uses show; a name that
    /// differs from a declared member only in case or "_" reads and writes that member.
    /// </summary>
    public partial class cls_CreditDebitNoteRegister
    {
        public string Address { get; set; }
        public string address { get => Address; set => Address = value; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public long AssesseeId { get; set; }
        public System.DateTime BillOfEntryDt { get; set; }
        public string BillOfEntryNo { get; set; }
        public long BranchId { get; set; }
        public string Category { get; set; }
        public decimal Cess_Amt { get; set; }
        public decimal CESS_AMT { get => Cess_Amt; set => Cess_Amt = value; }
        public decimal CESS_Amt { get => Cess_Amt; set => Cess_Amt = value; }
        public bool CheckNextRow { get; set; }
        public string CrDRPRE { get; set; }
        public decimal CreditDebitNoteVal { get; set; }
        public System.DateTime Dates { get; set; }
        public string Debit_Credit_Note_Number { get; set; }
        public string DebitCreditNoteNumber { get => Debit_Credit_Note_Number; set => Debit_Credit_Note_Number = value; }
        public string DebitNoteNo { get => DEBIT_NOTE_NO; set => DEBIT_NOTE_NO = value; }
        public decimal Discount { get => DISCOUNT; set => DISCOUNT = value; }
        public string Doc_No { get; set; }
        public string Document_Date { get; set; }
        public string ECommerceGSTIN { get; set; }
        public decimal ED_Amt { get; set; }
        public int FiscalYear { get; set; }
        public string GSTIN_of_Others { get; set; }
        public long GSTInvoiceType { get; set; }
        public string GSTNo { get; set; }
        public long GSTRefType { get; set; }
        public string GSTRTYPE { get; set; }
        public bool HasError { get; set; }
        public long INVOICE_ID { get => InvoiceId; set => InvoiceId = value; }
        public long InvoiceId { get; set; }
        public string InvoiceRef { get; set; }
        public decimal? InvoiceValue { get; set; }
        public decimal? invoicevalue { get => InvoiceValue; set => InvoiceValue = value; }
        public string InvRefDate { get; set; }
        public string Item_Description { get => ItemDescription; set => ItemDescription = value; }
        public string ItemDescription { get; set; }
        public string ItemUnit { get; set; }
        public decimal LabRate { get; set; }
        public decimal LabTotal { get; set; }
        public string Mobile { get; set; }
        public string NoteNo { get => NOTENO; set => NOTENO = value; }
        public string Number { get; set; }
        public string Original_Invoice_Date { get => OriginalInvoiceDate; set => OriginalInvoiceDate = value; }
        public string Original_Invoice_No { get => ORIGINALINVOICENO; set => ORIGINALINVOICENO = value; }
        public string PARTICULARS { get; set; }
        public string particulars { get => PARTICULARS; set => PARTICULARS = value; }
        public long PartyRefNo { get; set; }
        public decimal PcsRate { get; set; }
        public decimal PcsTotal { get; set; }
        public string PORT_CODE { get; set; }
        public string PortCode { get => PORT_CODE; set => PORT_CODE = value; }
        public string PreGSTInvoiceNumber { get; set; }
        public string PreGSTRegimeInWorkBook { get; set; }
        public decimal PurityRate { get; set; }
        public decimal PurityTotal { get; set; }
        public string Reason { get; set; }
        public string ReceiverName { get; set; }
        public string RECONGSTUniqueKey { get; set; }
        public string RECONIntraUniqueKey { get; set; }
        public int RefRECCUSTOMID { get; set; }
        public int RefRECGSTID { get; set; }
        public int RefRECINTRAID { get; set; }
        public int RefRECOTHID { get; set; }
        public bool Reverse_Charge_Y_N { get; set; }
        public long SaleId { get; set; }
        public string stin { get; set; }
        public decimal TOTAL_AMOUNT { get => GSTUtility.Common.ToDecimal(TotalAmount); set => TotalAmount = value.ToString(); }
        public string UnitName { get; set; }
        public decimal WtRate { get; set; }
        public decimal WtTotal { get; set; }
    }
}
