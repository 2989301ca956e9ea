namespace LORDADOR
{
    /// <summary>
    /// The members that Frm_GSTR4A_Annual.SummaryLabels's reconciliation view reads (one list entry per CatName and TabName,
    /// ordered by TabName, captioned SR_No); typed as their uses show.
    /// </summary>
    public partial class GSTR4AReconcile
    {
        public string CatName { get; set; }
        public string TabName { get; set; }
        public string SR_No { get; set; }
    }
}
