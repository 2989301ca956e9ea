namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ColumnHeader.Index (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ValueHandler
    {
        public static int GetColumnText(System.Windows.Forms.ColumnHeader columnHeader)
        {
            return columnHeader.Index;
        }

        public static int GetIndex(System.Windows.Forms.ColumnHeader columnHeader)
        {
            return columnHeader.Index;
        }

        public static int GetText(System.Windows.Forms.ColumnHeader columnHeader)
        {
            return columnHeader.Index;
        }

        public static int gubq(System.Windows.Forms.ColumnHeader columnHeader)
        {
            return columnHeader.Index;
        }
    }
}
