namespace Singletons
{
    /// <summary>
    /// Reads unvell.ReoGrid.Worksheet.RowCount.
    /// </summary>
    public static class SingletonHolder12312
    {
        public static int hjid(unvell.ReoGrid.Worksheet sheet)
        {
            return sheet.RowCount;
        }
    }
}
