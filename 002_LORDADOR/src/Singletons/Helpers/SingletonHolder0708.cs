namespace Singletons
{
    /// <summary>
    /// Reads a sheet cell by its address (unvell.ReoGrid.Worksheet.GetCell(string)); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0708
    {
        public static unvell.ReoGrid.Cell GetCell(unvell.ReoGrid.Worksheet sheet, string address)
        {
            return sheet.GetCell(address);
        }

        public static unvell.ReoGrid.Cell GetCellByAddress(unvell.ReoGrid.Worksheet sheet, string address)
        {
            return sheet.GetCell(address);
        }

        public static unvell.ReoGrid.Cell gsob(unvell.ReoGrid.Worksheet sheet, string address)
        {
            return sheet.GetCell(address);
        }
    }
}
