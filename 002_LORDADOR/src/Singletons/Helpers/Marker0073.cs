namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ColumnHeader.Width (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker0073
    {
        public static void SetWidth(System.Windows.Forms.ColumnHeader columnHeader, int newValue)
        {
            columnHeader.Width = newValue;
        }

        public static void gkru(System.Windows.Forms.ColumnHeader columnHeader, int newValue)
        {
            columnHeader.Width = newValue;
        }
    }
}
