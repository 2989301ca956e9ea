namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.ReoGridControl.InsertWorksheet(int, unvell.ReoGrid.Worksheet); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder131
    {
        public static void ifap(unvell.ReoGrid.ReoGridControl reoGridControl, int index, unvell.ReoGrid.Worksheet sheet)
        {
            reoGridControl.InsertWorksheet(index, sheet);
        }
    }
}
