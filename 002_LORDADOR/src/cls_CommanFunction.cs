namespace LORDADOR
{
    /// <summary>The sheet helpers that Frm_JobWorkMaster's Excel export calls.</summary>
    internal static class cls_CommanFunction
    {
        /// <summary>The number of rows the grid's sheet has.</summary>
        public static int RowCount(unvell.ReoGrid.Worksheet worksheet) { return worksheet.RowCount; }
    }
}
