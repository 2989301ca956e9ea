namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Cell.Position (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3149
    {
        public static unvell.ReoGrid.CellPosition GetPosition(unvell.ReoGrid.Cell cell)
        {
            return cell.Position;
        }

        public static unvell.ReoGrid.CellPosition gmxa(unvell.ReoGrid.Cell cell)
        {
            return cell.Position;
        }
    }
}
