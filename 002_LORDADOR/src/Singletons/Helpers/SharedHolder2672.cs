namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Worksheet.Cells (read): the callers index the result by a cell address (PebbleKettleHolder) and read or set that cell; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder2672
    {
        public static unvell.ReoGrid.Worksheet.CellCollection Cells(unvell.ReoGrid.Worksheet worksheet)
        {
            return worksheet.Cells;
        }

        public static unvell.ReoGrid.Worksheet.CellCollection GetCellCollection(unvell.ReoGrid.Worksheet worksheet)
        {
            return worksheet.Cells;
        }

        public static unvell.ReoGrid.Worksheet.CellCollection GetCells(unvell.ReoGrid.Worksheet worksheet)
        {
            return worksheet.Cells;
        }

        public static unvell.ReoGrid.Worksheet.CellCollection GetWorksheet(unvell.ReoGrid.Worksheet worksheet)
        {
            return worksheet.Cells;
        }

        public static unvell.ReoGrid.Worksheet.CellCollection Invoke(unvell.ReoGrid.Worksheet worksheet)
        {
            return worksheet.Cells;
        }

        public static unvell.ReoGrid.Worksheet.CellCollection ToKey(unvell.ReoGrid.Worksheet worksheet)
        {
            return worksheet.Cells;
        }

        public static unvell.ReoGrid.Worksheet.CellCollection hheb(unvell.ReoGrid.Worksheet worksheet)
        {
            return worksheet.Cells;
        }
    }
}
