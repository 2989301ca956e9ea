namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Worksheet.CellDataChanged (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1910
    {
        public static void hizx(unvell.ReoGrid.Worksheet worksheet, System.EventHandler<unvell.ReoGrid.Events.CellEventArgs> handler)
        {
            worksheet.CellDataChanged += handler;
        }
    }
}
