namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Worksheet.GetCell(unvell.ReoGrid.CellPosition); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class LinkParser
    {
        public static unvell.ReoGrid.Cell GetCell(unvell.ReoGrid.Worksheet worksheet, unvell.ReoGrid.CellPosition pos)
        {
            return worksheet.GetCell(pos);
        }

        public static unvell.ReoGrid.Cell gtyu(unvell.ReoGrid.Worksheet worksheet, unvell.ReoGrid.CellPosition pos)
        {
            return worksheet.GetCell(pos);
        }
    }
}
