namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.SummaryDetail.DocumentName: frm_Computation (Designer part, parts 8 and 11) shows it in the
    /// heading labels when a summary row is opened, where the other version of that step (part 3.2,
    /// frmComputation_GridSummary_DoubleClick) sets zyp.Text and zyk.Text from _SummaryDetail.DocumentName at the same
    /// places (before the party load, and again when the load found rows); every member below is that one read
    /// under the name a caller uses.
    /// </summary>
    public static class Token83
    {
        public static string jgrv(LORDADOR.SummaryDetail summaryDetail)
        {
            return summaryDetail.DocumentName;
        }
    }
}
