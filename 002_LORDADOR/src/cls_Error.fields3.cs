namespace LORDADOR
{
    /// <summary>
    /// More members that the callers read and write on cls_Error, typed as their uses show; a name that
    /// differs from a declared member only in case or "_" reads and writes that member.
    /// </summary>
    public partial class cls_Error
    {
        public string CellReference { get; set; }
        public string ColNo { get; set; }
        public string ErrorDetail { get; set; }
        public string ErrorText { get; set; }
        public string Reason { get; set; }
        public string SerialNo { get; set; }
        public string SLNO { get; set; }
        public string Value { get; set; }
    }
}
