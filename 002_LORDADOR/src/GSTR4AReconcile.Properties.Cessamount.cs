namespace LORDADOR
{
    /// <summary>
    /// More members that the callers read and write on GSTR4AReconcile, typed as their uses show; a name that
    /// differs from a declared member only in case or "_" reads and writes that member.
    /// </summary>
    public partial class GSTR4AReconcile
    {
        public decimal Cessamount { get; set; }
        public decimal Cgstamount { get; set; }
        public string Invoice_No { get; set; }
        public decimal Taxablevalue { get; set; }
    }
}
