namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.ColumnHeaderCollection.Add(string, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot195
    {
        public static System.Windows.Forms.ColumnHeader AddColumn(System.Windows.Forms.ListView.ColumnHeaderCollection columnHeaderCollection, string text, int width)
        {
            return columnHeaderCollection.Add(text, width);
        }

        public static System.Windows.Forms.ColumnHeader isru(System.Windows.Forms.ListView.ColumnHeaderCollection columnHeaderCollection, string text, int width)
        {
            return columnHeaderCollection.Add(text, width);
        }
    }
}
