namespace Singletons
{
    /// <summary>
    /// Reads a sheet cell by its address (the indexer of unvell.ReoGrid.Worksheet.CellCollection); the callers pass a sheet's Cells and a column name followed by a row number; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class PebbleKettleHolder
    {
        public static unvell.ReoGrid.Cell Cell(unvell.ReoGrid.Worksheet.CellCollection cells, string address)
        {
            return cells[address];
        }

        public static unvell.ReoGrid.Cell Combine(unvell.ReoGrid.Worksheet.CellCollection cells, string address)
        {
            return cells[address];
        }

        public static unvell.ReoGrid.Cell GetCell(unvell.ReoGrid.Worksheet.CellCollection cells, string address)
        {
            return cells[address];
        }

        public static unvell.ReoGrid.Cell GetRange(unvell.ReoGrid.Worksheet.CellCollection cells, string address)
        {
            return cells[address];
        }

        public static unvell.ReoGrid.Cell Invoke(unvell.ReoGrid.Worksheet.CellCollection cells, string address)
        {
            return cells[address];
        }

        public static unvell.ReoGrid.Cell hfsx(unvell.ReoGrid.Worksheet.CellCollection cells, string address)
        {
            return cells[address];
        }
    }
}
