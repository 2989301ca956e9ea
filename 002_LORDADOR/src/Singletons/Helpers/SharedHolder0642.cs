namespace Singletons
{
    /// <summary>
    /// Tells whether the control's sheets hold the given sheet (false for null).
    /// </summary>
    public static class SharedHolder0642
    {
        public static bool hgnp(unvell.ReoGrid.ReoGridControl.WorksheetCollection sheets, unvell.ReoGrid.Worksheet sheet)
        {
            return sheet != null && System.Linq.Enumerable.Contains(sheets, sheet);
        }
    }
}
