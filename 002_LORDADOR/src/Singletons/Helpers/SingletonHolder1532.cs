namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Worksheet.FocusPosChanged (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1532
    {
        public static void AttachFocusHandler(unvell.ReoGrid.Worksheet worksheet, System.EventHandler<unvell.ReoGrid.Events.CellPosEventArgs> handler)
        {
            worksheet.FocusPosChanged += handler;
        }
    }
}
