namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.SummaryDetail.Description: the caption of the selected computation row, which
    /// frm_Computation shows in its item label when it opens the row's details.
    /// </summary>
    public static class SingletonHolder2528
    {
        public static string giwm(LORDADOR.SummaryDetail summaryDetail)
        {
            return summaryDetail.Description;
        }
    }
}
