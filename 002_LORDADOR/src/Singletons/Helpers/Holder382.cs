namespace Singletons
{
    /// <summary>
    /// Sets a sheet cell's Tag (unvell.ReoGrid.Cell.Tag): the callers store the row's entity or value on the cell, or clear it with null; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder382
    {
        public static void Apply(unvell.ReoGrid.Cell cell, object value)
        {
            cell.Tag = value;
        }

        public static void ApplyStyle(unvell.ReoGrid.Cell cell, object value)
        {
            cell.Tag = value;
        }

        public static void SetTag(unvell.ReoGrid.Cell cell, object value)
        {
            cell.Tag = value;
        }

        public static void imcx(unvell.ReoGrid.Cell cell, object value)
        {
            cell.Tag = value;
        }
    }
}
