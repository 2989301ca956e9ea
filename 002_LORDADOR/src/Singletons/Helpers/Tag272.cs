namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Worksheet.CellMouseDown (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag272
    {
        public static void AddCellMouseDown(unvell.ReoGrid.Worksheet worksheet, System.EventHandler<unvell.ReoGrid.Events.CellMouseEventArgs> handler)
        {
            worksheet.CellMouseDown += handler;
        }

        public static void AddCellMouseHandler(unvell.ReoGrid.Worksheet worksheet, System.EventHandler<unvell.ReoGrid.Events.CellMouseEventArgs> handler)
        {
            worksheet.CellMouseDown += handler;
        }

        public static void AttachMouseDownHandler(unvell.ReoGrid.Worksheet worksheet, System.EventHandler<unvell.ReoGrid.Events.CellMouseEventArgs> handler)
        {
            worksheet.CellMouseDown += handler;
        }

        public static void gzmy(unvell.ReoGrid.Worksheet worksheet, System.EventHandler<unvell.ReoGrid.Events.CellMouseEventArgs> handler)
        {
            worksheet.CellMouseDown += handler;
        }
    }
}
