namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Worksheet.BeforeCellEdit (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag408
    {
        public static void gzxm(unvell.ReoGrid.Worksheet worksheet, System.EventHandler<unvell.ReoGrid.Events.CellBeforeEditEventArgs> handler)
        {
            worksheet.BeforeCellEdit += handler;
        }
    }
}
