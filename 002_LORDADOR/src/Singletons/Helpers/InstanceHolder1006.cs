namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Events.CellMouseEventArgs.CellPosition (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1006
    {
        public static unvell.ReoGrid.CellPosition GetCellPosition(unvell.ReoGrid.Events.CellMouseEventArgs cellMouseEventArgs)
        {
            return cellMouseEventArgs.CellPosition;
        }

        public static unvell.ReoGrid.CellPosition jaff(unvell.ReoGrid.Events.CellMouseEventArgs cellMouseEventArgs)
        {
            return cellMouseEventArgs.CellPosition;
        }
    }
}
