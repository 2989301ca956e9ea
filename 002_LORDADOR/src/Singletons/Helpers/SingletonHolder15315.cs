namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.ColumnHeaderCollection.Add(string, string, int, System.Windows.Forms.HorizontalAlignment, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15315
    {
        public static System.Windows.Forms.ColumnHeader AddColumn(System.Windows.Forms.ListView.ColumnHeaderCollection columnHeaderCollection, string key, string text, int width, System.Windows.Forms.HorizontalAlignment textAlign, int imageIndex)
        {
            return columnHeaderCollection.Add(key, text, width, textAlign, imageIndex);
        }
    }
}
