namespace Singletons
{
    /// <summary>
    /// Calls sets unvell.ReoGrid.WorksheetRangeStyle.Flag; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2504
    {
        public static void SetFlag(unvell.ReoGrid.WorksheetRangeStyle worksheetRangeStyle, unvell.ReoGrid.PlainStyleFlag newValue)
        {
            worksheetRangeStyle.Flag = newValue;
        }

        public static void itgx(unvell.ReoGrid.WorksheetRangeStyle worksheetRangeStyle, unvell.ReoGrid.PlainStyleFlag newValue)
        {
            worksheetRangeStyle.Flag = newValue;
        }
    }
}
