namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ColumnHeader.Name (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder22315
    {
        public static void Set(System.Windows.Forms.ColumnHeader columnHeader, string newValue)
        {
            columnHeader.Name = newValue;
        }
    }
}
