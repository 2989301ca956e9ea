namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ColumnHeader.Text (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0394
    {
        public static void SetColumnText(System.Windows.Forms.ColumnHeader columnHeader, string newValue)
        {
            columnHeader.Text = newValue;
        }

        public static void SetText(System.Windows.Forms.ColumnHeader columnHeader, string newValue)
        {
            columnHeader.Text = newValue;
        }

        public static void ityg(System.Windows.Forms.ColumnHeader columnHeader, string newValue)
        {
            columnHeader.Text = newValue;
        }
    }
}
