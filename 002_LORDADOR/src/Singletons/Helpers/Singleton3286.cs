namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ColumnHeader.Width (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3286
    {
        public static void Apply(System.Windows.Forms.ColumnHeader columnHeader, int newValue)
        {
            columnHeader.Width = newValue;
        }

        public static void hdnr(System.Windows.Forms.ColumnHeader columnHeader, int newValue)
        {
            columnHeader.Width = newValue;
        }
    }
}
