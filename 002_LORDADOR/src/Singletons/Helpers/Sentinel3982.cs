namespace Singletons
{
    /// <summary>
    /// Calls reads unvell.ReoGrid.Cell.Row; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3982
    {
        public static int GetCellIndex(unvell.ReoGrid.Cell cell)
        {
            return cell.Row;
        }

        public static int GetRow(unvell.ReoGrid.Cell cell)
        {
            return cell.Row;
        }

        public static int Invoke(unvell.ReoGrid.Cell cell)
        {
            return cell.Row;
        }

        public static int gpsh(unvell.ReoGrid.Cell cell)
        {
            return cell.Row;
        }
    }
}
