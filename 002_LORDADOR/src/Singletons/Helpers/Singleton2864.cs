namespace Singletons
{
    /// <summary>
    /// Reads a sheet cell's value (unvell.ReoGrid.Cell.Data); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2864
    {
        public static object GetCellText(unvell.ReoGrid.Cell cell)
        {
            return cell.Data;
        }

        public static object GetCellValue(unvell.ReoGrid.Cell cell)
        {
            return cell.Data;
        }

        public static object GetData(unvell.ReoGrid.Cell cell)
        {
            return cell.Data;
        }

        public static object GetValue(unvell.ReoGrid.Cell cell)
        {
            return cell.Data;
        }

        public static object Invoke(unvell.ReoGrid.Cell cell)
        {
            return cell.Data;
        }

        public static object itjt(unvell.ReoGrid.Cell cell)
        {
            return cell.Data;
        }
    }
}
