namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ColumnHeader.ListView (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3375
    {
        public static System.Windows.Forms.ListView jgmr(System.Windows.Forms.ColumnHeader columnHeader)
        {
            return columnHeader.ListView;
        }
    }
}
