namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ColumnHeader.DisplayIndex (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1876
    {
        public static int hdct(System.Windows.Forms.ColumnHeader columnHeader)
        {
            return columnHeader.DisplayIndex;
        }
    }
}
