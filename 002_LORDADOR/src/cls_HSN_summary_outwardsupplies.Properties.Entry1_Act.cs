namespace LORDADOR
{
    /// <summary>
    /// More members that the callers read and write on cls_HSN_summary_outwardsupplies, typed as their uses show; a name that
    /// differs from a declared member only in case or "_" reads and writes that member.
    /// </summary>
    public partial class cls_HSN_summary_outwardsupplies
    {
        public string Entry1_Act { get; set; }
        public decimal EntryAmt { get; set; }
        public string HSN { get; set; }
        public string HSN_DESC { get; set; }
        public string uqc_tx { get; set; }
    }
}
