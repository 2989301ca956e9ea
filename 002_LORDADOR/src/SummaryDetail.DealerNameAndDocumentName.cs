namespace LORDADOR
{
    /// <summary>
    /// More members that the callers read and write on SummaryDetail, typed as their uses show; a name that
    /// differs from a declared member only in case or "_" reads and writes that member.
    /// </summary>
    public partial class SummaryDetail
    {
        public string DealerName { get; set; }
        public string DocumentName { get; set; }
    }
}
