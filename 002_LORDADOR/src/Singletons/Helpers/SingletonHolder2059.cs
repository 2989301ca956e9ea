namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ColumnHeader.ImageKey (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2059
    {
        public static string gmoo(System.Windows.Forms.ColumnHeader columnHeader)
        {
            return columnHeader.ImageKey;
        }
    }
}
