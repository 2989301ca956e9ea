namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.SummaryDetail.CompStructureID (read), the id of the computation head that a summary row stands for: frm_Computation.Designer.cs takes it from the selected row and passes it to BuildPartyColumns(long mode) and SetLabelTexts(long transType) and switches on it, the summary report's filters compare it with fixed head ids; it is the row's only long id besides ParentCompStructureID; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3118
    {
        public static long GetCode(LORDADOR.SummaryDetail summaryDetail)
        {
            return summaryDetail.CompStructureID;
        }

        public static long GetKind(LORDADOR.SummaryDetail summaryDetail)
        {
            return summaryDetail.CompStructureID;
        }

        public static long GetSummaryCode(LORDADOR.SummaryDetail summaryDetail)
        {
            return summaryDetail.CompStructureID;
        }

        public static long GetSummaryKind(LORDADOR.SummaryDetail summaryDetail)
        {
            return summaryDetail.CompStructureID;
        }

        public static long jkur(LORDADOR.SummaryDetail summaryDetail)
        {
            return summaryDetail.CompStructureID;
        }
    }
}
