namespace Singletons
{
    /// <summary>
    /// Sets a sheet cell's value (unvell.ReoGrid.Cell.Data); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1256
    {
        public static void SetCellData(unvell.ReoGrid.Cell cell, object value)
        {
            cell.Data = value;
        }

        public static void SetCellValue(unvell.ReoGrid.Cell cell, object value)
        {
            cell.Data = value;
        }

        public static void SetData(unvell.ReoGrid.Cell cell, object value)
        {
            cell.Data = value;
        }

        public static void SetValue(unvell.ReoGrid.Cell cell, object value)
        {
            cell.Data = value;
        }

        public static void StoreValue(unvell.ReoGrid.Cell cell, object value)
        {
            cell.Data = value;
        }

        public static void hcxt(unvell.ReoGrid.Cell cell, object value)
        {
            cell.Data = value;
        }
    }
}
