namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ColumnHeader.TextAlign (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder180
    {
        public static void SetTextAlign(System.Windows.Forms.ColumnHeader columnHeader, System.Windows.Forms.HorizontalAlignment newValue)
        {
            columnHeader.TextAlign = newValue;
        }

        public static void imsw(System.Windows.Forms.ColumnHeader columnHeader, System.Windows.Forms.HorizontalAlignment newValue)
        {
            columnHeader.TextAlign = newValue;
        }
    }
}
