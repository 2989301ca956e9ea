namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.RegisterSummary.SortOrder: Frm_GSTR1_Summary.PartyRows.cs opens the category rows of a summary line by it, and Frm_GSTR1_Summary.RegisterSummaries.cs numbers the categories 1 to 7 in it; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag015
    {
        public static int Get(LORDADOR.RegisterSummary summary)
        {
            return summary.SortOrder;
        }
    }
}
