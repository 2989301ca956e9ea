namespace Singletons
{
    /// <summary>
    /// Calls sets unvell.ReoGrid.ColumnHeader.Width; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder075
    {
        public static void SetHeaderSize(unvell.ReoGrid.ColumnHeader columnHeader, ushort newValue)
        {
            columnHeader.Width = newValue;
        }

        public static void SetWidth(unvell.ReoGrid.ColumnHeader columnHeader, ushort newValue)
        {
            columnHeader.Width = newValue;
        }

        public static void iewf(unvell.ReoGrid.ColumnHeader columnHeader, ushort newValue)
        {
            columnHeader.Width = newValue;
        }
    }
}
