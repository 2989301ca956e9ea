namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.ReoGridControl.CurrentWorksheet (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder14416
    {
        public static unvell.ReoGrid.Worksheet GetCurrentWorksheet(unvell.ReoGrid.ReoGridControl reoGridControl)
        {
            return reoGridControl.CurrentWorksheet;
        }

        public static unvell.ReoGrid.Worksheet GetWorksheet(unvell.ReoGrid.ReoGridControl reoGridControl)
        {
            return reoGridControl.CurrentWorksheet;
        }

        public static unvell.ReoGrid.Worksheet haxt(unvell.ReoGrid.ReoGridControl reoGridControl)
        {
            return reoGridControl.CurrentWorksheet;
        }
    }
}
