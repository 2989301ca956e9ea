namespace GSTEntity
{
    public class GST_DebitCreditNoteDetails
    {
        public string Amt { get; set; }
        public string Cess { get; set; }
        public decimal CessAmt { get; set; }
        public decimal CessPrcnt { get; set; }
        public string CessRate { get; set; }
        public decimal Cgst { get; set; }
        public string CGST { get; set; }
        public decimal CGSTPERC { get; set; }
        public string CGSTRate { get; set; }
        public string CrDrNoteNo { get; set; }
        public string DebitCreditID { get; set; }
        public int DeleteRow { get; set; }
        public decimal EffTAXRATE { get; set; }
        public string GSTINNo { get; set; }
        public string GSTT { get; set; }
        public string IAmt { get; set; }
        public decimal Igst { get; set; }
        public string IGST { get; set; }
        public decimal IGSTPERC { get; set; }
        public string IGSTRate { get; set; }
        public string InvoiceValue { get; set; }
        public string InvoiceVoucherNo { get; set; }
        public int ITCEligible { get; set; }
        public long LID { get; set; }
        public string NetAmt { get; set; }
        public int NotedetailsId { get; set; }
        public int OCDAutoID { get; set; }
        public decimal OCDCessAmt { get; set; }
        public decimal OCDCessPercentage { get; set; }
        public decimal OCDCGSTAmt { get; set; }
        public decimal OCDCGSTPercentage { get; set; }
        public decimal OCDIGSTAmt { get; set; }
        public decimal OCDIGSTPercentage { get; set; }
        public decimal OCDSGSTAmt { get; set; }
        public decimal OCDSGSTPercentage { get; set; }
        public decimal OCDTaxonAmt { get; set; }
        public string Remarks { get; set; }
        public string ReSN { get; set; }
        public string ReverseCharge { get; set; }
        public long SaleRegisterMasterId { get; set; }
        public decimal Sgst { get; set; }
        public string SGST { get; set; }
        public decimal SGSTPERC { get; set; }
        public string SGSTRate { get; set; }
        public string SupplyNature { get; set; }
        public string TaxableAmt { get; set; }
        public decimal TaxableValue { get; set; }
        public string TaxAmt { get; set; }
        public decimal Total { get; set; }
        public string TotInvValue { get; set; }
        public string TxblValue { get; set; }
        public string UDebitCreditNoteDetailID { get; set; }
    }
}
