namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Cell.Data (read): every caller passes a cell that PebbleKettleHolder gives and turns its value into text or a number; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder1112
    {
        public static object Data(unvell.ReoGrid.Cell cell)
        {
            return cell.Data;
        }

        public static object Get(unvell.ReoGrid.Cell cell)
        {
            return cell.Data;
        }

        public static object GetData(unvell.ReoGrid.Cell cell)
        {
            return cell.Data;
        }

        public static object Invoke(unvell.ReoGrid.Cell cell)
        {
            return cell.Data;
        }

        public static object hgrh(unvell.ReoGrid.Cell cell)
        {
            return cell.Data;
        }
    }
}
