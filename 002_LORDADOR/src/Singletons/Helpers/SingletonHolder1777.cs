namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.ColumnHeaderCollection.Clear(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1777
    {
        public static void Clear(System.Windows.Forms.ListView.ColumnHeaderCollection columnHeaderCollection)
        {
            columnHeaderCollection.Clear();
        }

        public static void gchm(System.Windows.Forms.ListView.ColumnHeaderCollection columnHeaderCollection)
        {
            columnHeaderCollection.Clear();
        }
    }
}
