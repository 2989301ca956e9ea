namespace LORDADOR
{
    /// <summary>
    /// The members that the GSTR-4A reconciliation view reads on GSTR2AReconcile, typed as their
    /// uses show (IsChecked holds the 0/1 of the grid's tick column).
    /// </summary>
    public partial class GSTR2AReconcile
    {
        public string AsPerInvoiceNum { get; set; }
        public string AsPerInvoiceDate { get; set; }
        public string AsPerEde { get; set; }
        public string Gstr1Ede { get; set; }
        public string GSTINNum { get; set; }
        public string RcmAs { get; set; }
        public string Document_Seq_No { get; set; }
        public string Document_Type { get; set; }
        public string Invoice_date { get; set; }
        public string Invoice_type { get; set; }
        public string Invoice_Modification_Period { get; set; }
        public string InvoiceKey { get; set; }
        public string Form_Name { get; set; }
        public int IsChecked { get; set; }
        public string Return_Period { get; set; }
        public string Filing_Date { get; set; }
    }
}
