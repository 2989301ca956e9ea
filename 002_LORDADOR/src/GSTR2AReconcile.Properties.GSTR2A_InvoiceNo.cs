namespace LORDADOR
{
    /// <summary>
    /// The GSTR-2A side of a reconciliation row under the names Frm_GSTR2A_ViewCompleted shows it
    /// by: the invoice number and date are the row's 2A invoice number and date.
    /// </summary>
    public partial class GSTR2AReconcile
    {
        public string GSTR2A_InvoiceNo { get { return InvoiceNo2A; } set { InvoiceNo2A = value; } }
        public string GSTR2A_DocDt { get { return Date2A; } set { Date2A = value; } }
        public string GSTR2A_DocumentNo { get; set; }
        public string GSTR2A_PartyName { get; set; }
        public string GSTR2A_InvoiceKey { get; set; }
        public string GSTR2A_IsReconcile { get; set; }
        public string GSTR2A_RtnPrd { get; set; }
    }
}
