namespace LORDADOR
{
    /// <summary>
    /// More members that the callers read and write on xls_PartywiseSaleSummary, typed as their uses show; a name that
    /// differs from a declared member only in case or "_" reads and writes that member.
    /// </summary>
    public partial class xls_PartywiseSaleSummary
    {
        public System.DateTime BillDate { get; set; }
        public int DocumentSeries { get; set; }
        public System.DateTime OriginalInvoiceDate { get; set; }
        public int TaxType { get; set; }
        public string Trans_Date { get; set; }
    }
}
