namespace LORDADOR
{
    /// <summary>
    /// The buyer, place of supply and e-invoice status values that the reconciliation's fill
    /// (frm_EInvoiceReconciliation.FillDataToList) writes on a row, typed as it writes them.
    /// </summary>
    public partial class EInvoiceReconcile
    {
        public string BUYERGSTIN { get; set; }
        public string BUYERNAME { get; set; }
        public string POS { get; set; }
        public string EINV_IRNDATE { get; set; }
        public double EINV_DIFFPERCENT { get; set; }
        public string EINV_STATUS { get; set; }
        public string EINV_UPDATEDBY { get; set; }
    }
}
