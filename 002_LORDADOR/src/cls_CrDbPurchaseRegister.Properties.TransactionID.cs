namespace LORDADOR
{
    /// <summary>
    /// The members that the amended note view (Frm_GSTR2_DbCrAmmendment.InvoiceDetailsAndSave's PopulateItems, and
    /// CrDbMappers, which builds the same row) fills and that no part declares. CreditAmount,
    /// DebitAmount and OriginalInvoiceDate are second spellings of CreditValue, DebitValue and
    /// OriginalDate, of the same types.
    /// </summary>
    public partial class cls_CrDbPurchaseRegister
    {
        public long TransactionID { get; set; }
        public string ReferenceNo { get; set; }
        public string ReasonText { get; set; }
        public decimal? EstimatedAmount { get; set; }
        public decimal CreditAmount { get { return CreditValue; } set { CreditValue = value; } }
        public decimal DebitAmount { get { return DebitValue; } set { DebitValue = value; } }
        public global::System.DateTime OriginalInvoiceDate { get { return OriginalDate; } set { OriginalDate = value; } }
    }
}
