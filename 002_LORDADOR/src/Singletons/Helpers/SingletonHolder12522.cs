namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.ColumnHeader.Width (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder12522
    {
        public static ushort goci(unvell.ReoGrid.ColumnHeader columnHeader)
        {
            return columnHeader.Width;
        }
    }
}
