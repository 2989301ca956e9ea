namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.ColumnHeaderCollection.Add(string, int, System.Windows.Forms.HorizontalAlignment); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost134
    {
        public static System.Windows.Forms.ColumnHeader AddColumn(System.Windows.Forms.ListView.ColumnHeaderCollection columnHeaderCollection, string text, int width, System.Windows.Forms.HorizontalAlignment textAlign)
        {
            return columnHeaderCollection.Add(text, width, textAlign);
        }

        public static System.Windows.Forms.ColumnHeader gaxc(System.Windows.Forms.ListView.ColumnHeaderCollection columnHeaderCollection, string text, int width, System.Windows.Forms.HorizontalAlignment textAlign)
        {
            return columnHeaderCollection.Add(text, width, textAlign);
        }
    }
}
