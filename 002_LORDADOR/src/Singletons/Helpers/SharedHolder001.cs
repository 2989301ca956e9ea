namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Cell.Style (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder001
    {
        public static unvell.ReoGrid.RangeStyle GetStyle(unvell.ReoGrid.Cell cell)
        {
            return cell.Style;
        }

        public static unvell.ReoGrid.RangeStyle imeh(unvell.ReoGrid.Cell cell)
        {
            return cell.Style;
        }
    }
}
