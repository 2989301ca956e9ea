namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.ReoGridControl.SetSettings(unvell.ReoGrid.WorkbookSettings, bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2707
    {
        public static void SetSettings(unvell.ReoGrid.ReoGridControl reoGridControl, unvell.ReoGrid.WorkbookSettings flags, bool on)
        {
            reoGridControl.SetSettings(flags, on);
        }

        public static void gcoq(unvell.ReoGrid.ReoGridControl reoGridControl, unvell.ReoGrid.WorkbookSettings flags, bool on)
        {
            reoGridControl.SetSettings(flags, on);
        }
    }
}
