namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.ReoGridControl.CreateWorksheet(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder37910
    {
        public static unvell.ReoGrid.Worksheet gtmq(unvell.ReoGrid.ReoGridControl reoGridControl, string name)
        {
            return reoGridControl.CreateWorksheet(name);
        }
    }
}
