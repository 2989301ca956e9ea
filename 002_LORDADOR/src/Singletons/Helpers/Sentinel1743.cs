namespace Singletons
{
    /// <summary>
    /// Reads the sheets of a sheet control (unvell.ReoGrid.ReoGridControl.Worksheets), from which the callers take a sheet by name; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1743
    {
        public static unvell.ReoGrid.ReoGridControl.WorksheetCollection hidz(unvell.ReoGrid.ReoGridControl control)
        {
            return control.Worksheets;
        }
    }
}
