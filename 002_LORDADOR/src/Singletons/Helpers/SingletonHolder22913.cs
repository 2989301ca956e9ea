namespace Singletons
{
    /// <summary>
    /// Sets unvell.ReoGrid.ReoGridControl.CurrentWorksheet: the sheet just built becomes the shown one.
    /// </summary>
    public static class SingletonHolder22913
    {
        public static void hjql(unvell.ReoGrid.ReoGridControl control, unvell.ReoGrid.Worksheet sheet)
        {
            control.CurrentWorksheet = sheet;
        }
    }
}
