namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Worksheet.ReoGridRangeCollection[row, column, rows, columns]: the range that a template row's fill is painted on.
    /// </summary>
    public static class InstanceHolder204
    {
        public static unvell.ReoGrid.ReferenceRange idjb(unvell.ReoGrid.Worksheet.ReoGridRangeCollection ranges, int row, int column, int rows, int columns)
        {
            return ranges[row, column, rows, columns];
        }

        public static unvell.ReoGrid.ReferenceRange GetRange(unvell.ReoGrid.Worksheet.ReoGridRangeCollection ranges, int row, int column, int rows, int columns)
        {
            return ranges[row, column, rows, columns];
        }
    }
}
