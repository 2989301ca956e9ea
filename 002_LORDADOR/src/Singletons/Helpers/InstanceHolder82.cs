namespace Singletons
{
    /// <summary>
    /// Calls sets unvell.ReoGrid.WorksheetRangeStyle.FontName; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder82
    {
        public static void ApplyStyleValue(unvell.ReoGrid.WorksheetRangeStyle worksheetRangeStyle, string newValue)
        {
            worksheetRangeStyle.FontName = newValue;
        }

        public static void SetFontName(unvell.ReoGrid.WorksheetRangeStyle worksheetRangeStyle, string newValue)
        {
            worksheetRangeStyle.FontName = newValue;
        }

        public static void SetStyleValue(unvell.ReoGrid.WorksheetRangeStyle worksheetRangeStyle, string newValue)
        {
            worksheetRangeStyle.FontName = newValue;
        }

        public static void jadt(unvell.ReoGrid.WorksheetRangeStyle worksheetRangeStyle, string newValue)
        {
            worksheetRangeStyle.FontName = newValue;
        }
    }
}
