namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Worksheet.CellCollection[string] (read): every caller passes a sheet's Cells (SharedHolder2672) and an address built from a column letter and a row number, and reads or sets the cell it gives (its Data, Tag, Style); every member below is that one call under the name a caller uses.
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
