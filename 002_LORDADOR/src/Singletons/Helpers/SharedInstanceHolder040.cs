namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ColumnHeader.DisplayIndex (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder040
    {
        public static int ifzv(System.Windows.Forms.ColumnHeader columnHeader)
        {
            return columnHeader.DisplayIndex;
        }
    }
}
