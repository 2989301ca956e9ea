namespace GSTEntity
{
    public class GST_DebitCreditNoteDetails : EntityBaseNew
    {
        public decimal Amt { get; set; }
        public decimal Cess { get; set; }
        public decimal CessAmt { get; set; }
        public decimal CessPrcnt { get; set; }
        public decimal CessRate { get; set; }
        public decimal CGST { get { return Cgst; } set { Cgst = value; } }
        public decimal Cgst { get; set; }
        public decimal CGSTPERC { get; set; }
        public decimal CGSTRate { get; set; }
        public string CrDrNoteNo { get; set; }
        public long DebitCreditID { get; set; }
        public int DeleteRow { get; set; }
        public decimal EffTAXRATE { get; set; }
        public string GSTINNo { get; set; }
        public string GSTT { get; set; }
        public decimal IAmt { get; set; }
        public decimal IGST { get { return Igst; } set { Igst = value; } }
        public decimal Igst { get; set; }
        public decimal IGSTPERC { get; set; }
        public decimal IGSTRate { get; set; }
        public decimal InvoiceValue { get; set; }
        public string InvoiceVoucherNo { get; set; }
        public int ITCEligible { get; set; }
        public long LID { get; set; }
        public decimal NetAmt { get; set; }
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
        public decimal SGST { get { return Sgst; } set { Sgst = value; } }
        public decimal SGSTPERC { get; set; }
        public decimal SGSTRate { get; set; }
        public string SupplyNature { get; set; }
        public decimal TaxableAmt { get; set; }
        public decimal TaxableValue { get; set; }
        public decimal TaxAmt { get; set; }
        public decimal Total { get; set; }
        public decimal TotInvValue { get; set; }
        public decimal TxblValue { get; set; }
        public long UDebitCreditNoteDetailID { get; set; }
    }
}
