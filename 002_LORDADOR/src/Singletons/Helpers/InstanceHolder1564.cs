namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Worksheet.ClearRangeContent (clears the old report rows of a range); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1564
    {
        public static void ClearRange(unvell.ReoGrid.Worksheet worksheet, unvell.ReoGrid.RangePosition range)
        {
            worksheet.ClearRangeContent(range);
        }

        public static void iuhg(unvell.ReoGrid.Worksheet worksheet, unvell.ReoGrid.RangePosition range)
        {
            worksheet.ClearRangeContent(range);
        }
    }
}
