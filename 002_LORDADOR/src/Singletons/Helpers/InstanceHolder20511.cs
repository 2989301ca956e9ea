namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Worksheet.SetRangeStyles(unvell.ReoGrid.RangePosition, unvell.ReoGrid.WorksheetRangeStyle); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder20511
    {
        public static void SetRangeStyle(unvell.ReoGrid.Worksheet worksheet, unvell.ReoGrid.RangePosition range, unvell.ReoGrid.WorksheetRangeStyle style)
        {
            worksheet.SetRangeStyles(range, style);
        }

        public static void SetRangeStyles(unvell.ReoGrid.Worksheet worksheet, unvell.ReoGrid.RangePosition range, unvell.ReoGrid.WorksheetRangeStyle style)
        {
            worksheet.SetRangeStyles(range, style);
        }

        public static void gkak(unvell.ReoGrid.Worksheet worksheet, unvell.ReoGrid.RangePosition range, unvell.ReoGrid.WorksheetRangeStyle style)
        {
            worksheet.SetRangeStyles(range, style);
        }
    }
}
