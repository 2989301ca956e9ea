namespace LORDADOR
{
    /// <summary>
    /// The members that the bulk amended note form's row writer (Frm_GSTR1_DrCrBulkAmended.FillNoteRow)
    /// reads and no part declares, typed as that one use shows: text where the value is put through
    /// Convert.ToString or set beside a string, decimal where the amount is boxed into a cell, int
    /// where Convert.ToInt32 makes the 0/1 flag of it.
    /// </summary>
    public partial class cls_CreditDebitNoteRegister
    {
        public string GstinOfRecepient { get; set; }
        public string CreditDebitNoteDate { get; set; }
        public string OriginalNoteNumber { get; set; }
        public string ReasonForIssuingDebitOrCreditNote { get; set; }
        public string RCM { get; set; }
        public decimal TaxRate { get; set; }
        public decimal ApplicablePercentage { get; set; }
        public string GSTR1_Period { get; set; }
        public string ITCAvailable { get; set; }
        public string IGSTOnIntra { get; set; }
        public int IsEInvoiceable { get; set; }
        public int IsAmended { get; set; }
    }
}
