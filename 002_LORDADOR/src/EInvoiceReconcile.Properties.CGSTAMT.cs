namespace LORDADOR
{
    /// <summary>
    /// More members that the callers read and write on EInvoiceReconcile, typed as their uses show; a name that
    /// differs from a declared member only in case or "_" reads and writes that member.
    /// </summary>
    public partial class EInvoiceReconcile
    {
        public string CGSTAMT { get; set; }
        public string SGSTAMT { get; set; }
        public decimal TotalCessAmt { get; set; }
    }
}
