namespace Singletons
{
    /// <summary>
    /// Shows a sheet in a sheet control (unvell.ReoGrid.ReoGridControl.CurrentWorksheet); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder33811
    {
        public static void hchr(unvell.ReoGrid.ReoGridControl control, unvell.ReoGrid.Worksheet sheet)
        {
            control.CurrentWorksheet = sheet;
        }
    }
}
